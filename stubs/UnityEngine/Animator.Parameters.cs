// Stands in for UnityEngine.Animator's integer parameters (the date screen sets its transition kind).
namespace UnityEngine
{
    public partial class Animator
    {
        public void SetInteger(string name, int value) => parameters[name] = value;
    }
}
