/*
 * Keeps a single shared registry of active UI controllers and runs their enter, exit and event
 * handling one at a time. Setup uses reflection once to register every concrete UIController<>
 * subtype, with a freshly built table, into ControllerTable's private list. Push adds a controller
 * to the table keyed by its runtime type and then runs its enter sequence. TriggerEvent broadcasts
 * an event to active registered behaviours, and Pop runs the exit sequence before removing the
 * controller. A one-slot semaphore serializes these steps, so an event waits until any enter or
 * exit in progress has finished.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;

namespace Game.Tool
{
    public class UIManager
    {
        /// <summary>
        /// Lazy&lt;T&gt; builds the instance on first access to Instance, once across threads.
        /// </summary>
        private static Lazy<UIManager> _instance = new Lazy<UIManager>(() => new UIManager());

        public static UIManager Instance { get { return _instance.Value; } }

        /// <summary>
        /// Keyed by the controller's runtime type, so at most one controller per type can be
        /// registered at a time.
        /// </summary>
        private Dictionary<Type, IUIController> _eventTable = new Dictionary<Type, IUIController>();
        private Dictionary<UIStorer.UIType, UIStorer> _storerTable = new Dictionary<UIStorer.UIType, UIStorer>();
        /// <summary>
        /// One-slot semaphore used as an async mutex, since a lock statement cannot hold across
        /// await.
        /// </summary>
        private SemaphoreSlim _lock = new SemaphoreSlim(1, 1);

        public UIManager()
        {
        }

        public void Setup()
        {
            var controllers = AppDomain.CurrentDomain.GetAssemblies()
                .SelectMany(assembly => assembly.GetTypes())
                .Where(t => !t.IsAbstract && IsSubClassOfRawGeneric(typeof(UIController<>), t));
            // The flags include Static because GetValue(null) reads the field without an instance.
            var tableListField = typeof(ControllerTable).GetField("_controllerList", BindingFlags.Instance | BindingFlags.Static | BindingFlags.NonPublic);
            var tableList = (List<Backend.ControllerData>)tableListField.GetValue(null);
            foreach (var controller in controllers)
            {
                // The table type is the first generic argument of the controller's direct base
                // type.
                TableData table = (TableData)System.Activator.CreateInstance(controller.BaseType.GenericTypeArguments[0]);
                var setupTableMethod = controller.BaseType.GetMethod("SetupTable", BindingFlags.Instance | BindingFlags.NonPublic);
                var controllerData = new ControllerData();
                controllerData.type = controller;
                controllerData.table = table;
                // A throwaway controller instance fills the table through the non-public
                // SetupTable, with null as its second argument.
                setupTableMethod.Invoke(System.Activator.CreateInstance(controller), new object[] { controllerData.table, null });
                tableList.Add(controllerData);
            }
        }

        public async Task TriggerEvent(IUIEvent ev)
        {
            await _lock.WaitAsync();
            try
            {
                // Iterates a snapshot, so changes to _eventTable during handler calls do not break
                // the loop.
                foreach (var controller in _eventTable.ToList())
                {
                    if (controller.Value is IUIControllerBehaviour behaviour && behaviour.isActiveAndEnabled)
                        behaviour.OnUIEvent(ev);
                }
            }
            finally
            {
                _lock.Release();
            }
        }

        public async Task Push(IUIController controller)
        {
            // Runs before the lock is taken, and Dictionary.Add throws on a second controller of
            // the same type.
            _eventTable.Add(controller.GetType(), controller);
            await _lock.WaitAsync();
            try
            {
                (controller as IUIControllerBehaviour).OnUIEvent(new WillControllerEnter());
                await controller.OnEnter();
                (controller as IUIControllerBehaviour).OnUIEvent(new DidControllerEnter());
            }
            finally
            {
                _lock.Release();
            }
        }

        public async Task Pop(IUIController controller)
        {
            await _lock.WaitAsync();
            try
            {
                (controller as IUIControllerBehaviour).OnUIEvent(new WillControllerExit());
                await controller.OnExit();
                (controller as IUIControllerBehaviour).OnUIEvent(new DidControllerExit());
                // Removal happens only after OnExit completes, so the controller still receives
                // events while it exits.
                _eventTable.Remove(controller.GetType());
            }
            finally
            {
                _lock.Release();
            }
        }

        public async Task ReleaseAllControllerExceptLoadingUI()
        {
            await _lock.WaitAsync();

            foreach (var storer in _storerTable)
            {
                if (storer.Key != UIStorer.UIType.Loading)
                    storer.Value.ReleaseAll();
            }

            _lock.Release();
        }

        public bool IsInStack(IUIController controller)
        {
            return _eventTable.Values.Contains(controller);
        }

        private bool IsSubClassOfRawGeneric(Type generic, Type toCheck)
        {
            // Walks up the base chain and compares open generic definitions, so Foo :
            // UIController<T> matches UIController<>.
            while (toCheck != null && toCheck != typeof(object))
            {
                var cur = toCheck.IsGenericType ? toCheck.GetGenericTypeDefinition() : toCheck;
                if (generic == cur)
                {
                    return true;
                }
                toCheck = toCheck.BaseType;
            }
            return false;
        }
    }
}
