using Xunit;

// Windows Forms under Mono is not safe for forms built on several threads at once: the test classes run one after another.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
