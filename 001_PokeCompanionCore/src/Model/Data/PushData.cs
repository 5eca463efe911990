/*
 * Stores a received push notification with its title, message, time and all raw payload entries,
 * and supports plain text search over them. FromPushNotification builds an instance from a payload
 * dictionary. Icon and HasIcon read an optional "icon" entry from CustomData.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace PokeCompanion.Core.Model.Data
{
    [Serializable]
    public class PushData : ISearchable
    {
        public string UniqueID { get; set; }

        [SQLite.Ignore] //SQLite
        [JsonIgnore]
        public string Key => UniqueID;

        public Dictionary<string, string> CustomData { get; set; }
        
        [JsonIgnore]
        public string Icon
        {
            get
            {
                // A payload without an "icon" entry yields null, which HasIcon reports as false.
                if (!CustomData.ContainsKey("icon"))
                {
                    return null;
                }

                return CustomData["icon"];
            }
        }

        [JsonIgnore]
        public bool HasIcon => !string.IsNullOrEmpty(Icon);

        public string Title { get; set; }
        
        public string Message { get; set; }
        
        public bool Sticky { get; set; }
        
        public DateTime Received { get; set; }

        public PushData()
        {
            CustomData = new Dictionary<string, string>();
        }

        #region Helper

        public static PushData FromPushNotification(IDictionary<string, string> input)
        {
            var title = input.ContainsKey("title") ? input["title"] : string.Empty;
            // The message comes from "message", else from "body", else it is empty.
            var message = input.ContainsKey("message")
                ? input["message"]
                : input.ContainsKey("body")
                    ? input["body"]
                    : string.Empty;
            // Each call creates a fresh GUID identifier and stamps local time, so the same payload
            // processed twice gives two distinct entries.
            var result = new PushData
            {
                UniqueID = $"{Guid.NewGuid()}",
                Title = title,
                Message = message,
                Received = DateTime.Now
            };

            if (input.Any())
            {
                // All payload entries are copied, including title and message. Keys are unique in
                // the input dictionary and CustomData starts empty, so Add cannot hit a duplicate.
                foreach (var entry in input)
                {
                    result.CustomData.Add(entry.Key, entry.Value);
                }
            }

            return result;
        }

        #endregion

        #region ISearchable

        public bool DoesMatch(string filter)
        {
            if (string.IsNullOrEmpty(filter))
            {
                return true;
            }

            var fullText = new StringBuilder();
            fullText.AppendLine(Title);
            fullText.AppendLine(Message);
            // The "r" format writes the RFC 1123 date, so a filter such as a weekday abbreviation
            // can match.
            fullText.AppendLine(Received.ToString("r"));
            if (CustomData != null && CustomData.Any())
            {
                foreach (var customEntry in CustomData)
                {
                    fullText.AppendLine(customEntry.Value);
                }
            }
            // Matching is a case-insensitive plain substring test via ToLower, not a regex.
            return fullText.ToString().ToLower().Contains(filter.ToLower());
        }

        #endregion
    }
}
