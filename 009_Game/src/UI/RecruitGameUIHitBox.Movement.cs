using UnityEngine;

namespace Game.UI
{
    /// <summary>
    /// The recruit game's marker as its view (UI/RecruitGameUIView) drives it, which no file holds:
    /// it runs back and forth along the track, from -Range to Range at Speed units a second, until
    /// stopped; Init and UpdateHitBox put it back at the left end and start it again.
    /// </summary>
    public partial class RecruitGameUIHitBox
    {
        public float Speed = 400f;

        public float Range = 500f;

        private float _x;
        private int _direction = 1;
        private bool _moving;

        public void Init()
        {
            _x = -Range;
            _direction = 1;
            _moving = true;
        }

        public void UpdateHitBox() => Init();

        public void StopMovement() => _moving = false;

        public float GetCurrentX() => _x;

        public Vector2 GetCurrentPosition() => new Vector2(_x, 0f);

        private void Update()
        {
            if (!_moving) return;
            _x += _direction * Speed * Time.deltaTime;
            if (_x >= Range) { _x = Range; _direction = -1; }
            else if (_x <= -Range) { _x = -Range; _direction = 1; }
        }
    }
}
