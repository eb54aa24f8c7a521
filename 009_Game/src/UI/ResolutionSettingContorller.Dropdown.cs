namespace Game.UI
{
    // The dropdown handler Start adds: the chosen option is the index into _resolutions.
    public partial class ResolutionSettingContorller
    {
        private void OnResolutionChanged(int index)
        {
            if (_resolutions == null || index < 0 || index >= _resolutions.Count) return;
            UnityEngine.Vector2Int resolution = _resolutions[index];
            UnityEngine.Screen.SetResolution(resolution.x, resolution.y, UnityEngine.Screen.fullScreen);
        }
    }
}
