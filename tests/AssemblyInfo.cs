using Xunit;

// Message boxes and the UI language are shared by the whole process.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
