/*
 * Works out how much damage each attacking type does against one or two chosen defending types. It
 * then splits the types into six groups by the resulting multiplier. The weakness table is loaded
 * once in Initialize. Every change to either picker index rebuilds all six arrays from that table,
 * so the table must be loaded before an index is set.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Microsoft.AppCenter.Analytics;
using MvvmCross.ViewModels;
using PokeCompanion.Core.Model.Data;
using PokeCompanion.Core.Repositories;
using PokeCompanion.Core.Resources;
using Type = PokeCompanion.Core.Model.Data.Type;

namespace PokeCompanion.Core.ViewModels
{
  public class TypeWeaknessViewModel : MvxViewModel
  {
    private readonly ITypeWeaknessDatabaseRepository _typeWeaknessDatabaseRepository;
    private TypeWeakness[] _weaknesses;

    /// <summary>
    /// This is recomputed on every access and sorted by localized type name. Its order must match
    /// AllTypes, which is this list shifted by one.
    /// </summary>
    private Type[] _allTypes => Enum.GetValues(typeof(Type)).Cast<Type>()
      .Where(t => t != Type.None)
      .OrderBy(t => AppResources.ResourceManager.GetString($"Type_{t}"))
      .ToArray();

    public string[] AllTypes
    {
      get
      {
        // Entry 0 is the "none" choice, so picker index 0 means no type is selected for that slot.
        var lst = new List<string> { AppResources.TypeWeaknessViewModel_AllTypes_None };
        lst.AddRange(_allTypes.Select(t => AppResources.ResourceManager.GetString($"Type_{t}")));
        return lst.ToArray();
      }
    }

    private int _firstSelectedTypeIndex;
    public int FirstSelectedTypeIndex
    {
      get => _firstSelectedTypeIndex;
      set
      {
        if (_firstSelectedTypeIndex == value) return;
        _firstSelectedTypeIndex = value;
        RaisePropertyChanged(() => FirstSelectedTypeIndex);
        // Setting an equal value returns early and skips both the notification and the
        // recalculation.
        UpdateWeaknessChart();
      }
    }

    private int _secondSelectedTypeIndex;
    public int SecondSelectedTypeIndex
    {
      get => _secondSelectedTypeIndex;
      set
      {
        if (_secondSelectedTypeIndex == value) return;
        _secondSelectedTypeIndex = value;
        RaisePropertyChanged(() => SecondSelectedTypeIndex);
        UpdateWeaknessChart();
      }
    }

    private Type[] _weaknessQuadruple;

    public Type[] WeaknessQuadruple
    {
      get => _weaknessQuadruple;
      private set
      {
        // Arrays are compared by reference here. Each recalculation builds new arrays, so this
        // always notifies.
        if (Equals(WeaknessQuadruple, value)) return;
        _weaknessQuadruple = value;
        RaisePropertyChanged(() => WeaknessQuadruple);
      }
    }

    private Type[] _weaknessDoubles;

    public Type[] WeaknessDoubles
    {
      get => _weaknessDoubles;
      private set
      {
        if (Equals(WeaknessDoubles, value)) return;
        _weaknessDoubles = value;
        RaisePropertyChanged(() => WeaknessDoubles);
      }
    }

    private Type[] _weaknessNeutral;

    public Type[] WeaknessNeutral
    {
      get => _weaknessNeutral;
      private set
      {
        if (Equals(WeaknessNeutral, value)) return;
        _weaknessNeutral = value;
        RaisePropertyChanged(() => WeaknessNeutral);
      }
    }

    private Type[] _weaknessHalves;

    public Type[] WeaknessHalves
    {
      get => _weaknessHalves;
      private set
      {
        if (Equals(WeaknessHalves, value)) return;
        _weaknessHalves = value;
        RaisePropertyChanged(() => WeaknessHalves);
      }
    }

    private Type[] _weaknessQuarter;

    public Type[] WeaknessQuarter
    {
      get => _weaknessQuarter;
      private set
      {
        if (Equals(WeaknessQuarter, value)) return;
        _weaknessQuarter = value;
        RaisePropertyChanged(() => WeaknessQuarter);
      }
    }

    private Type[] _weaknessImmune;

    public Type[] WeaknessImmune
    {
      get => _weaknessImmune;
      private set
      {
        if (Equals(WeaknessImmune, value)) return;
        _weaknessImmune = value;
        RaisePropertyChanged(() => WeaknessImmune);
      }
    }

    public TypeWeaknessViewModel(ITypeWeaknessDatabaseRepository typeWeaknessDatabaseRepository)
    {
      _typeWeaknessDatabaseRepository = typeWeaknessDatabaseRepository;
    }

    public override async Task Initialize()
    {
      await base.Initialize();
      _weaknesses = (await _typeWeaknessDatabaseRepository.GetAllAsync()).ToArray();
    }

    private void UpdateWeaknessChart()
    {
      // Every type except None starts at multiplier 1. With no selection, all types end up in
      // WeaknessNeutral.
      var result = new Dictionary<Type, float>();
      foreach (var type in Enum.GetValues(typeof(Type)).Cast<Type>().Where(t => t != Type.None))
      {
        result.Add(type, 1);
      }

      var types = new List<Type>();
      // Index minus one undoes the "none" offset, so index 3 maps to _allTypes[2]. Choosing the
      // same type twice adds it twice, but Contains still matches each row once, so the result is
      // the same as one type.
      if (FirstSelectedTypeIndex > 0) types.Add(_allTypes[FirstSelectedTypeIndex - 1]);
      if (SecondSelectedTypeIndex > 0) types.Add(_allTypes[SecondSelectedTypeIndex - 1]);

      // Each matching row multiplies the attacker's running value. For example, rows of 2 and 2
      // give 4, rows of 2 and 0.5 give 1, and any 0 gives 0.
      foreach (var weakness in _weaknesses.Where(w => types.Contains(w.Defender)))
      {
        result[weakness.Attacker] *= weakness.Multiplier;
      }

      // Values are grouped with a 0.001 tolerance to absorb float error. A product that matches
      // none of the six values, such as 8, appears in no group.
      WeaknessQuadruple = result.Where(t => Math.Abs(t.Value - 4f) < 0.001).Select(t => t.Key).ToArray();
      WeaknessDoubles = result.Where(t => Math.Abs(t.Value - 2f) < 0.001).Select(t => t.Key).ToArray();
      WeaknessNeutral = result.Where(t => Math.Abs(t.Value - 1f) < 0.001).Select(t => t.Key).ToArray();
      WeaknessHalves = result.Where(t => Math.Abs(t.Value - 0.5) < 0.001).Select(t => t.Key).ToArray();
      WeaknessQuarter = result.Where(t => Math.Abs(t.Value - 0.25) < 0.001).Select(t => t.Key).ToArray();
      WeaknessImmune = result.Where(t => Math.Abs(t.Value) < 0.001).Select(t => t.Key).ToArray();
    }
  }
}
