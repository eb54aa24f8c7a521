/*
 * Pans and zooms a Cinemachine camera from two Input System actions. Each performed zoom event
 * shifts both the orthographic size and the field of view, each clamped to its own range. Starting
 * the move action creates a cancellation source and launches a loop that reads the action's
 * Vector2 once per step and moves the camera against the input, within clamped bounds. Releasing
 * the action, disabling or destroying cancels that loop. Handlers are attached in OnEnable and
 * detached in OnDisable and OnDestroy.
 */
using System.Threading;
using System.Threading.Tasks;
using UnityEngine;
using UnityEngine.InputSystem;
using Game.UI;
using Unity.Cinemachine;

public class CameraScrollControl : MonoBehaviour
{
    /// <summary>
    /// Picks the plane that panning moves in: XZ changes world x and z, XY changes world x and y.
    /// </summary>
    public enum CameraSpace
    {
        XZ,
        XY
    }

    public CameraSpace _cameraSpace;
    public Vector2 _orthographicSizeRange;
    public Vector2 _fovRange;
    public Vector2 _cameraXRange;
    /// <summary>
    /// Bounds the second panning axis, which is world z in XZ mode and world y in XY mode.
    /// </summary>
    public Vector2 _cameraYRange;

    public float _scrollSpeed;
    public float _moveSpeed;

    public CinemachineCamera _camera;
    public InputAction _zoomAction;
    public InputAction _moveAction;
    public CancellationTokenSource _moveCancelSource;

    /// <summary>
    /// Runs before OnEnable and replaces any values set in the Inspector with these defaults.
    /// </summary>
    private void Awake()
    {
        _cameraSpace = CameraSpace.XZ;
        _orthographicSizeRange = new Vector2(5f, 10f);
        _fovRange = new Vector2(30f, 45f);
        _cameraXRange = new Vector2(-20f, 20f);
        _cameraYRange = new Vector2(-20f, 20f);
        _scrollSpeed = 1f;
        _moveSpeed = 1f;
    }

    private void OnDestroy()
    {
        if (_zoomAction != null)
            _zoomAction.performed -= Scroll;
        if (_moveAction != null)
        {
            _moveAction.started -= StartMove;
            _moveAction.canceled -= EndMove;
        }
        _moveCancelSource?.Cancel();
    }

    private void OnEnable()
    {
        if (_zoomAction != null)
        {
            _zoomAction.performed += Scroll;
            _zoomAction.Enable();
        }
        if (_moveAction != null)
        {
            _moveAction.started += StartMove;
            _moveAction.canceled += EndMove;
            _moveAction.Enable();
        }
    }

    private void OnDisable()
    {
        if (_zoomAction != null)
            _zoomAction.performed -= Scroll;
        if (_moveAction != null)
        {
            _moveAction.started -= StartMove;
            _moveAction.canceled -= EndMove;
        }
        _moveCancelSource?.Cancel();
    }

    private void Scroll(InputAction.CallbackContext context)
    {
        if (_camera == null)
            return;

        float scrollDelta = context.ReadValue<float>();
        // Positive delta shrinks the lens and zooms in. With size 8, delta 1 and speed 1 the
        // result is 7, while delta 5 gives 3, which clamps to 5.
        float lensSize = _camera.Lens.OrthographicSize - scrollDelta * _scrollSpeed;
        _camera.Lens.OrthographicSize = Mathf.Clamp(lensSize, _orthographicSizeRange.x, _orthographicSizeRange.y);

        float fov = _camera.Lens.FieldOfView - scrollDelta * _scrollSpeed;
        _camera.Lens.FieldOfView = Mathf.Clamp(fov, _fovRange.x, _fovRange.y);
    }

    private async Task Move(InputAction action, CancellationToken cancelToken)
    {
        // The position is read once and then built up locally, so other changes to the transform
        // during a drag are overwritten.
        Vector3 position = _camera.transform.position;

        while (true)
        {
            if (cancelToken.IsCancellationRequested || _camera == null)
                break;

            Vector2 input = action.ReadValue<Vector2>();

            // Input is subtracted, so x at 0 with input.x at 1 becomes -1 after one step, and the
            // view moves opposite the input.
            position = _cameraSpace switch
            {
                CameraSpace.XZ => new Vector3(position.x - input.x, position.y, position.z - input.y),
                CameraSpace.XY => new Vector3(position.x - input.x, position.y - input.y, position.z),
                _ => position
            };

            position = new Vector3(Mathf.Clamp(position.x, _cameraXRange.x, _cameraXRange.y),
                _cameraSpace == CameraSpace.XY ? Mathf.Clamp(position.y, _cameraYRange.x, _cameraYRange.y) : position.y,
                _cameraSpace == CameraSpace.XZ ? Mathf.Clamp(position.z, _cameraYRange.x, _cameraYRange.y) : position.z);

            _camera.transform.position = position;
            // Resumes on Unity's main-thread context, so the loop runs about once per frame until
            // it is canceled.
            await Task.Yield();
        }
    }

    private void StartMove(InputAction.CallbackContext context)
    {
        // A new source is made on each start, and EndMove, OnDisable and OnDestroy cancel
        // whichever one is stored last.
        _moveCancelSource = new CancellationTokenSource();
        Move(_moveAction, _moveCancelSource.Token);
    }

    private void EndMove(InputAction.CallbackContext context)
    {
        _moveCancelSource?.Cancel();
    }

    /// <summary>
    /// Returns a task that has already completed, so awaiting it continues at once.
    /// </summary>
    private Task BlockCamera(CameraEvent ev)
    {
        var tcs = new TaskCompletionSource<object>();
        tcs.SetResult(null);
        return tcs.Task;
    }
}
