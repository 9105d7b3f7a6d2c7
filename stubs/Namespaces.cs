// Stand-in for the screen runtime that hosts these callouts: namespaces of the runtime that a
// callout imports and takes no type from. An empty namespace is not carried in an assembly, so
// src/ compiles this file itself, and the stubs project leaves it out.
namespace Ramco.VW.RT.Controls.Grid
{
}

namespace Ramco.VW.RT.Controls.Report
{
}

namespace Ramco.VW.RT.Controls.UList
{
}

namespace Plf.Ramco.WebCallout.Core
{
}

namespace Plf.Ramco.WebCallout.Core.Data
{
}
