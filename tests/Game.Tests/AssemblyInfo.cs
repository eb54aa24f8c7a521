// The Unity stand-in keeps one scene (the list of game objects) for the whole run, as the engine
// does on its one main thread; tests that make and find game objects run one at a time.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]
