using Xunit;

// Windows Forms controls are made and shown one test at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
