/*
 * Adds a push message to a JSON list file, replacing any stored message with the same UniqueID,
 * and then publishes PushDataChanged on the messenger so listeners can reload.
 */
using System.Collections.Generic;
using System.IO;
using MvvmCross.Plugin.Messenger;
using Newtonsoft.Json;
using PokeCompanion.Core.Model.Data;
using PokeCompanion.Core.Model.Messages;
using Xamarin.Essentials;

namespace PokeCompanion.Core.Repositories
{
    /// <summary>
    /// Received push messages, kept as a JSON list in a file of the app's data folder.
    /// </summary>
    public class PushDataFileRepository : IPushDataFileRepository
    {
        /// <summary>
        /// The lock is static, so all instances share it for the read-modify-write of the single
        /// file; without it, two concurrent adds could each write a list missing the other's
        /// message.
        /// </summary>
        private static readonly object FileLock = new object();
        private readonly IMvxMessenger _messenger;

        private static string FilePath => Path.Combine(FileSystem.AppDataDirectory, "pushdata.json");

        public PushDataFileRepository(IMvxMessenger messenger)
        {
            _messenger = messenger;
        }

        public void AddData(PushData data)
        {
            lock (FileLock)
            {
                // A missing file, or a file that holds JSON null, starts an empty list.
                var all = File.Exists(FilePath)
                    ? JsonConvert.DeserializeObject<List<PushData>>(File.ReadAllText(FilePath)) ?? new List<PushData>()
                    : new List<PushData>();
                // Removing before adding keeps one entry per UniqueID, and a repeated message
                // moves to the end of the list.
                all.RemoveAll(d => d.UniqueID == data.UniqueID);
                all.Add(data);
                File.WriteAllText(FilePath, JsonConvert.SerializeObject(all));
            }
            // The message is published outside the lock, after the file has been written.
            _messenger.Publish(new AppEvent(this, AppEvent.OccuredEvent.PushDataChanged));
        }
    }
}
