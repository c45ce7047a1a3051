// Stand-in for MvvmCross's Json plugin (MvvmCross.Plugins.Json): hands on to Newtonsoft.Json.
using System;
using MvvmCross.Platform.Platform;
using Newtonsoft.Json;

namespace MvvmCross.Plugins.Json
{
    public class MvxJsonConverter : IMvxJsonConverter
    {
        public string SerializeObject(object toSerialise)
        {
            return JsonConvert.SerializeObject(toSerialise);
        }

        public T DeserializeObject<T>(string inputText)
        {
            return JsonConvert.DeserializeObject<T>(inputText);
        }

        public object DeserializeObject(Type type, string inputText)
        {
            return JsonConvert.DeserializeObject(inputText, type);
        }
    }
}
