using Xunit;

// One phone at a time: the stand-in phone's application, dispatcher and folders are process-wide.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
