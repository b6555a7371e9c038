// Windows Forms controls are built and driven on one thread, one test at a time.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]
