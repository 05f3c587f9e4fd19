// Stands in for the Ramco VirtualWorks runtime's VWConverter namespace, which adepadddratehlp only
// names in a using. An empty namespace leaves no trace in an assembly, so this file is compiled
// into the callouts' own assembly (src/adepadddset_.csproj) and not into Ramco.VW.RT.
namespace VWConverter { }
