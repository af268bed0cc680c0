using Xunit;

// The tests start the app, its Essentials, the in-process radio, the logger and the replacement server,
// all process-wide: the collections run one after another.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
