using Xunit;

// The Logger, the Robot connection and the trace slots are process-wide: tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
