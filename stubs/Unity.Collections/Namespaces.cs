// Stand-in for Unity's Collections, Jobs and low-level profiling packages: the given files only name these
// namespaces in using lines.
namespace Unity.Collections { }
namespace Unity.Collections.LowLevel.Unsafe { }
namespace Unity.Jobs { }
namespace Unity.Profiling.LowLevel { }
namespace Unity.Profiling.LowLevel.Unsafe { }
