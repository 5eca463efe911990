// Stand-in for the MvvmCross Json plugin (IMvxJsonConverter over Newtonsoft.Json), written from this app's calls.
using System;
using Newtonsoft.Json;

namespace MvvmCross.Base
{
    public interface IMvxJsonConverter
    {
        T DeserializeObject<T>(string inputText);
        object DeserializeObject(Type type, string inputText);
        string SerializeObject(object toSerialise);
    }
}

namespace MvvmCross.Plugin.Json
{
    public class MvxJsonConverter : Base.IMvxJsonConverter
    {
        /// <summary>
        /// The stub uses Newtonsoft's default settings, while the MvvmCross plugin applies its own
        /// serializer settings.
        /// </summary>
        public T DeserializeObject<T>(string inputText) => JsonConvert.DeserializeObject<T>(inputText);

        public object DeserializeObject(Type type, string inputText) => JsonConvert.DeserializeObject(inputText, type);

        public string SerializeObject(object toSerialise) => JsonConvert.SerializeObject(toSerialise);
    }
}
