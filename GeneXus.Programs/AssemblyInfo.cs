using System.Reflection;
using System.Runtime.CompilerServices;

//
// La información general sobre un ensamblado se controla a través del siguiente 
// conjunto de atributos. Cambie estos valores de atributo para modificar la información
// asociada a un ensamblado.
//

[assembly: AssemblyTitle("GeneXus.Programs")]
[assembly: AssemblyDescription("")]
[assembly: AssemblyConfiguration("")]
[assembly: AssemblyCompany("TalsaRel")]
[assembly: AssemblyProduct("TalsaRel")]
[assembly: AssemblyCopyright("TalsaRel © 2017")]
[assembly: AssemblyTrademark("")]

[assembly: AssemblyCulture("")]

//
// La información de versión de un ensamblado consta de los cuatro valores siguientes:
//
//      Versión principal
//      Versión secundaria 
//      Número de compilación
//      Revisión
//
[assembly: AssemblyVersion("0.0.0.0")]
