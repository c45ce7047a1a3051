// Stand-in for MvvmCross (MvvmCross.Platform.Platform): the JSON converter seam the app serializes through.
using System;

namespace MvvmCross.Platform.Platform
{
    public interface IMvxJsonConverter
    {
        string SerializeObject(object toSerialise);

        T DeserializeObject<T>(string inputText);

        object DeserializeObject(Type type, string inputText);
    }
}
