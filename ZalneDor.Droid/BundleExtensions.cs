/*
 * Turns a bundle into readable text with one key:value line per entry.
 */
using Android.OS;

namespace ZalneDor.Droid
{
    public static class BundleExtensions
    {
        public static string AsString(this Bundle thisBundle)
        {
            string output = string.Empty;
            foreach (var key in thisBundle.KeySet())
            {
                var value = thisBundle.Get(key);
                // A bundle holding a=1 and b=true yields the lines "a:1" and "b:true", each ending
                // in a newline; an empty bundle yields an empty string.
                output += key + ":" + value + System.Environment.NewLine;
            }

            return output;
        }
    }
}
