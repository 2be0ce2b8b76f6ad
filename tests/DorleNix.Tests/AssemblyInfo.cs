using Xunit;

// The tests share one database and the program's static caches (Config, LocalData, State): run them one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
