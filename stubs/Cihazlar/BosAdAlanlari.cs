// Stand-in for three sample namespaces the program imports without using any of their members
// (analizci, ITA550SampleCSharp, GZDevCommAPISampCSharp). A namespace exists for `using` only if
// it holds a type, so each has one internal placeholder type.
namespace analizci { internal static class AdAlaniYeri { } }
namespace ITA550SampleCSharp { internal static class AdAlaniYeri { } }
namespace GZDevCommAPISampCSharp { internal static class AdAlaniYeri { } }
