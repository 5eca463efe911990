// Stand-in for MvvmCross IoC (container, constructor injection, type scanning), written from this app's calls.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Threading;

namespace MvvmCross.IoC
{
    public interface IMvxIoCProvider
    {
        T Resolve<T>() where T : class;
        object Resolve(Type type);
        bool CanResolve(Type type);
        void RegisterSingleton<T>(T instance) where T : class;
        void RegisterSingleton<T>(Func<T> factory) where T : class;
        /// <summary>Lazy singleton: the factory runs on the first resolve, its result is kept.</summary>
        void RegisterSingleton(Type type, Func<object> factory);
        void RegisterType<TFrom, TTo>() where TFrom : class where TTo : class, TFrom;
        TInterface ConstructAndRegisterSingleton<TInterface, TType>() where TInterface : class where TType : class, TInterface;
        /// <summary>Creates an instance of a concrete type, resolving its constructor's parameters.</summary>
        object IoCConstruct(Type type);
    }

    public class MvxIoCContainer : IMvxIoCProvider
    {
        private readonly Dictionary<Type, Func<object>> _resolvers = new Dictionary<Type, Func<object>>();

        public T Resolve<T>() where T : class => (T)Resolve(typeof(T));

        public object Resolve(Type type)
        {
            Func<object> resolver;
            lock (_resolvers)
            {
                // Resolving an unregistered type throws InvalidOperationException in this stub,
                // whereas MvvmCross throws its own MvxIoCResolveException.
                if (!_resolvers.TryGetValue(type, out resolver))
                    throw new InvalidOperationException($"Nothing is registered for {type.FullName}");
            }
            return resolver();
        }

        public bool CanResolve(Type type)
        {
            lock (_resolvers)
                return _resolvers.ContainsKey(type);
        }

        public void RegisterSingleton<T>(T instance) where T : class => Register(typeof(T), () => instance);

        public void RegisterSingleton<T>(Func<T> factory) where T : class => RegisterSingleton(typeof(T), () => factory());

        public void RegisterSingleton(Type type, Func<object> factory)
        {
            var lazy = new Lazy<object>(factory, LazyThreadSafetyMode.ExecutionAndPublication);
            Register(type, () => lazy.Value);
        }

        public void RegisterType<TFrom, TTo>() where TFrom : class where TTo : class, TFrom
            => Register(typeof(TFrom), () => IoCConstruct(typeof(TTo)));

        public TInterface ConstructAndRegisterSingleton<TInterface, TType>() where TInterface : class where TType : class, TInterface
        {
            var instance = (TInterface)IoCConstruct(typeof(TType));
            RegisterSingleton(instance);
            return instance;
        }

        public object IoCConstruct(Type type)
        {
            var ctor = type.GetConstructors(BindingFlags.Public | BindingFlags.Instance)
                .OrderByDescending(c => c.GetParameters().Length)
                .FirstOrDefault() ?? throw new InvalidOperationException($"{type.FullName} has no public constructor");
            var args = ctor.GetParameters()
                .Select(p => !CanResolve(p.ParameterType) && p.HasDefaultValue ? p.DefaultValue : Resolve(p.ParameterType))
                .ToArray();
            return ctor.Invoke(args);
        }

        private void Register(Type type, Func<object> resolver)
        {
            // A later registration for the same type replaces the earlier one.
            lock (_resolvers)
                _resolvers[type] = resolver;
        }
    }

    public class ServiceTypeAndImplementationTypePair
    {
        public ServiceTypeAndImplementationTypePair(List<Type> serviceTypes, Type implementationType)
        {
            ServiceTypes = serviceTypes;
            ImplementationType = implementationType;
        }

        public List<Type> ServiceTypes { get; }
        public Type ImplementationType { get; }
    }

    public static class MvxTypeExtensions
    {
        /// <summary>Non-abstract classes of the assembly that have a public constructor.</summary>
        public static IEnumerable<Type> CreatableTypes(this Assembly assembly)
        {
            Type[] types;
            try { types = assembly.GetTypes(); }
            catch (ReflectionTypeLoadException e) { types = e.Types.Where(t => t != null).ToArray(); }
            return types.Where(t => t.IsClass && !t.IsAbstract && !t.ContainsGenericParameters
                                    && !t.IsDefined(typeof(CompilerGeneratedAttribute), false)
                                    && t.GetConstructors(BindingFlags.Public | BindingFlags.Instance).Length > 0);
        }

        public static IEnumerable<Type> EndingWith(this IEnumerable<Type> types, string endingWith)
            => types.Where(t => t.Name.EndsWith(endingWith, StringComparison.Ordinal));

        public static IEnumerable<Type> Inherits<TBase>(this IEnumerable<Type> types)
            => types.Where(t => typeof(TBase).IsAssignableFrom(t));

        public static IEnumerable<ServiceTypeAndImplementationTypePair> AsInterfaces(this IEnumerable<Type> types)
            => types.Select(t => new ServiceTypeAndImplementationTypePair(t.GetInterfaces().ToList(), t));

        /// <summary>One shared instance per implementation type, built on first resolve under any of its interfaces.</summary>
        public static void RegisterAsLazySingleton(this IEnumerable<ServiceTypeAndImplementationTypePair> pairs)
        {
            var ioc = Mvx.IoCProvider;
            foreach (var pair in pairs)
            {
                var lazy = new Lazy<object>(() => ioc.IoCConstruct(pair.ImplementationType), LazyThreadSafetyMode.ExecutionAndPublication);
                foreach (var serviceType in pair.ServiceTypes)
                    ioc.RegisterSingleton(serviceType, () => lazy.Value);
            }
        }
    }

    /// <summary>Named by the Android head's linker hints only.</summary>
    public class MvxPropertyInjector
    {
    }
}
