using Xunit;

// Windows Forms runs on one UI thread: no test runs beside another.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
