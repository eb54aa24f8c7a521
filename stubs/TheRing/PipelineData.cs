// Stand-in for the network pipeline library's PipelineData: the work data a request carries, by
// key. Nothing is sent anywhere here.
using System.Collections.Generic;

namespace TheRing.IO
{
    public partial class PipelineData
    {
        readonly Dictionary<string, object> workData = new Dictionary<string, object>();

        public static PipelineData Get() => new PipelineData();

        /// <summary>Sets the value under the key, replacing one set before.</summary>
        public void SetWorkDataAuto(string key, object value) => workData[key] = value;
    }
}
