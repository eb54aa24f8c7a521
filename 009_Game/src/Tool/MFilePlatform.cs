using System.Collections.Generic;

namespace Game.Tool
{
    /// <summary>
    /// The platform's global variables by name, where AudioManager keeps the volume levels.
    /// </summary>
    public class MFilePlatform
    {
        public static MFilePlatform Instance { get; } = new MFilePlatform();

        private readonly Dictionary<string, GlobalVariable> _variables = new Dictionary<string, GlobalVariable>();

        /// <summary>The variable under the name, made with the default value the first time.</summary>
        public GlobalVariable GetGlobalVariable(string name, float defaultValue)
        {
            if (!_variables.TryGetValue(name, out var variable))
            {
                variable = new GlobalVariable { Value = defaultValue };
                _variables[name] = variable;
            }
            return variable;
        }

        public class GlobalVariable
        {
            public float Value;

            public void SetValue(float value)
            {
                Value = value;
            }
        }
    }
}
