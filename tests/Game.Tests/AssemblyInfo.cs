using Xunit;

// The Unity stand-in keeps one world (its game objects, frames and clock) as Unity's player does,
// on one thread; test classes that touch it must not run at the same time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
