using Xunit;

// The forms under test share one display and the parser's static angle unit: run tests one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
