using Xunit;

// The program keeps its state in statics (SimpleIoc.Default, SettingsManager), as on a device, so
// the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
