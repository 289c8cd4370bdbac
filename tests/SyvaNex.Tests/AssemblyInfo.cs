using Xunit;

// The jobs share one engine state, one database and one display: run the tests one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
