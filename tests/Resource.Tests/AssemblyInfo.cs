using Xunit;

// IniSettings, LogEvent and CommonDirctoryPath share static state and files in the output folder.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
