// Stand-in for the Crystal Reports namespaces CrystalDecisions.Shared and CrystalDecisions.ReportSource,
// which are not available here. The program only names them in using lines and uses none of their
// types, so they are declared empty.
namespace CrystalDecisions.Shared { }

namespace CrystalDecisions.ReportSource { }
