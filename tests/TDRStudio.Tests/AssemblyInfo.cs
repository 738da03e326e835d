using Xunit;

// The tests share one database setting and Windows Forms state.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
