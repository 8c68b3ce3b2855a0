#region Using Directives

using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Windows;

#endregion

// General information about an assembly is controlled through the following 
// set of attributes. Change these attribute values to modify the information
// associated with an assembly
[assembly: AssemblyTitle("ProjectMosaic")]
[assembly: AssemblyDescription("Project Mosaic")]
[assembly: AssemblyConfiguration("")]
[assembly: AssemblyCompany("TalvoBex Inc")]
[assembly: AssemblyProduct("ProjectMosaic")]
[assembly: AssemblyCopyright("Copyright © 2012 TalvoBex Inc")]
[assembly: AssemblyTrademark("")]
[assembly: AssemblyCulture("")]
[assembly: AssemblyVersion("1.4.0.0")]
[assembly: AssemblyFileVersion("1.0.0.0")]

//Setting ComVisible to false makes the types in this assembly not visible 
//to COM components. If you need to access a type in this assembly from 
//COM, set the ComVisible attribute to true on that type.
[assembly: ComVisible(false)]

//The following GUID is for the ID of the typelib if this project is exposed to COM
[assembly: Guid("7b6213b2-feea-4ec8-b51c-37e2e27a29a7")]
