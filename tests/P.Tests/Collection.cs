using Xunit;

// The program keeps its settings, catalogues and current project in static holders (C.DB, P.DB):
// tests run one after another.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
