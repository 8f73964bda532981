using Xunit;

// Windows Forms under Mono is set up by the first thread that touches it: the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
