// Stand-in for MSScriptControl, the type library of the Microsoft Script Control, which no registry
// serves. src/QuickPDF.cs names the namespace and uses nothing from it, so it is left empty.
namespace MSScriptControl
{
}
