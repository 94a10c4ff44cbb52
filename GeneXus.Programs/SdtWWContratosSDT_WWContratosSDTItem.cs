/*
 * Declares the typed field storage and the two constructors of a partial class derived from
 * GxUserType. Each value is kept in its own private field, grouped by type: shorts, ints, one
 * long, decimals, strings and DateTimes. Both constructors store the assembly that called them
 * through Assembly.GetCallingAssembly and only then call initialize, so initialize always runs
 * after that field, and in the second constructor the context too, has been set.
 */
using System;
using GeneXus;
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.XML;
using GeneXus.Encryption;

using System.Reflection;
using System.Xml.Serialization;

namespace GeneXus.Programs
{
	public partial class SdtWWContratosSDT_WWContratosSDTItem : GxUserType
	{
		/// <summary>
		/// The public parameterless constructor is the form XmlSerializer, imported above, needs in
		/// order to create instances. It never assigns context, so context is still null when
		/// initialize runs on this path.
		/// </summary>
		public SdtWWContratosSDT_WWContratosSDTItem(  )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			// Called last so that initialize can rely on constructorCallingAssembly already being
			// set.
			initialize();
		}

		public SdtWWContratosSDT_WWContratosSDTItem(IGxContext context)
		{
			// The context is stored before initialize so that any setup that needs it finds it
			// already in place.
			this.context = context;
			// Explicitly false, matching the default the parameterless constructor leaves, so
			// IsMain is false on both paths when initialize runs.
			IsMain = false;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			// As in the other constructor, this runs after every field the constructor sets, so
			// initialize sees both context and the calling assembly.
			initialize();
		}

		/// <summary>
		/// Five 16-bit fields, each limited to the range -32768 to 32767; a value outside it cannot
		/// be stored here without conversion.
		/// </summary>
		private short gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cveejemt ;
		private short gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvetpopolppcontrato ;
		private short gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cveperpolppcontrato ;
		private short gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvetpopolcontrato ;
		private short gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cveperpolcontrato ;
		private short nOutParmCount ;
		private short readOk ;
		/// <summary>
		/// Nine 32-bit integer fields; at construction they start at 0 until some code assigns
		/// them.
		/// </summary>
		private int gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecontrato ;
		private int gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvebeneficiariocontrato ;
		private int gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvenuecontrato ;
		private int gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvetipocontrato ;
		private int gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvenupcontrato ;
		private int gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cveejpcontrato ;
		private int gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cveaplipartprecontrato ;
		private int gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cveprepolcontrato ;
		private int gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvepolcontrato ;
		/// <summary>
		/// The only 64-bit integer field in the class, holding values beyond the int range of about
		/// 2.1 billion.
		/// </summary>
		private long gxTv_SdtWWContratosSDT_WWContratosSDTItem_Dtoprescontrato ;
		/// <summary>
		/// Five decimal fields hold amounts in exact base-10 arithmetic. For example, 0.1m + 0.2m
		/// equals 0.3m exactly, where double arithmetic would give 0.30000000000000004.
		/// </summary>
		private decimal gxTv_SdtWWContratosSDT_WWContratosSDTItem_Importeminimocontrato ;
		private decimal gxTv_SdtWWContratosSDT_WWContratosSDTItem_Importemaximocontrato ;
		private decimal gxTv_SdtWWContratosSDT_WWContratosSDTItem_Montoestimacioncontrato ;
		private decimal gxTv_SdtWWContratosSDT_WWContratosSDTItem_Ivaestimacioncontrato ;
		private decimal gxTv_SdtWWContratosSDT_WWContratosSDTItem_Importecontrato ;
		/// <summary>
		/// The string fields have no initializers, so each is null until initialize or later code
		/// assigns it. Callers reading them before that must handle null, not an empty string.
		/// </summary>
		private string gxTv_SdtWWContratosSDT_WWContratosSDTItem_Nombeneficiariocontrato ;
		private string gxTv_SdtWWContratosSDT_WWContratosSDTItem_Modpagcontrato ;
		private string gxTv_SdtWWContratosSDT_WWContratosSDTItem_Estadocontrato ;
		private string gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvetipobeneficiariocontrato ;
		private string gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cveftemt ;
		private string gxTv_SdtWWContratosSDT_WWContratosSDTItem_Nombreentidadcontrato ;
		private string gxTv_SdtWWContratosSDT_WWContratosSDTItem_Foliocontrato ;
		private string gxTv_SdtWWContratosSDT_WWContratosSDTItem_Desctipocontrato ;
		private string gxTv_SdtWWContratosSDT_WWContratosSDTItem_Condicionespagocontrato ;
		private string gxTv_SdtWWContratosSDT_WWContratosSDTItem_Observacionescontrato ;
		private string gxTv_SdtWWContratosSDT_WWContratosSDTItem_Archivocontrato ;
		private string gxTv_SdtWWContratosSDT_WWContratosSDTItem_Multiplesproyectoscontrato ;
		private string gxTv_SdtWWContratosSDT_WWContratosSDTItem_Nomprogcontrato ;
		private string gxTv_SdtWWContratosSDT_WWContratosSDTItem_Nomejpcontrato ;
		private string gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvepartprecontrato ;
		private string gxTv_SdtWWContratosSDT_WWContratosSDTItem_Despartprecontrato ;
		/// <summary>
		/// The account strings repeat in seven groups of eight: Cvecta01 to Cvecta05, Descta04,
		/// Descta05 and Tipocuenta05. Each group carries one suffix: gto, acr, ixa, ivaa, riva, r2
		/// or r3. A change to one group's layout generally has to be repeated in the other six to
		/// keep them parallel.
		/// </summary>
		private string gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta01gtocontrato ;
		private string gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta02gtocontrato ;
		private string gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta03gtocontrato ;
		private string gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta04gtocontrato ;
		private string gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta05gtocontrato ;
		private string gxTv_SdtWWContratosSDT_WWContratosSDTItem_Descta04gtocontrato ;
		private string gxTv_SdtWWContratosSDT_WWContratosSDTItem_Descta05gtocontrato ;
		private string gxTv_SdtWWContratosSDT_WWContratosSDTItem_Tipocuenta05gtocontrato ;
		private string gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta01acrcontrato ;
		private string gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta02acrcontrato ;
		private string gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta03acrcontrato ;
		private string gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta04acrcontrato ;
		private string gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta05acrcontrato ;
		/// <summary>
		/// In the acr group this field is spelled with the suffix "contato", not "contrato". Any
		/// code that refers to it by name has to use that exact spelling.
		/// </summary>
		private string gxTv_SdtWWContratosSDT_WWContratosSDTItem_Descta04acrcontato ;
		private string gxTv_SdtWWContratosSDT_WWContratosSDTItem_Descta05acrcontrato ;
		private string gxTv_SdtWWContratosSDT_WWContratosSDTItem_Tipocuenta05acrcontrato ;
		private string gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta01ixacontrato ;
		private string gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta02ixacontrato ;
		private string gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta03ixacontrato ;
		private string gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta04ixacontrato ;
		private string gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta05ixacontrato ;
		private string gxTv_SdtWWContratosSDT_WWContratosSDTItem_Descta04ixacontrato ;
		private string gxTv_SdtWWContratosSDT_WWContratosSDTItem_Descta05ixacontrato ;
		private string gxTv_SdtWWContratosSDT_WWContratosSDTItem_Tipocuenta05ixacontrato ;
		private string gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta01ivaacontrato ;
		private string gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta02ivaacontrato ;
		private string gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta03ivaacontrato ;
		private string gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta04ivaacontrato ;
		private string gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta05ivaacontrato ;
		private string gxTv_SdtWWContratosSDT_WWContratosSDTItem_Descta04ivaacontrato ;
		private string gxTv_SdtWWContratosSDT_WWContratosSDTItem_Descta05ivaacontrato ;
		private string gxTv_SdtWWContratosSDT_WWContratosSDTItem_Tipocuenta05ivaacontrato ;
		private string gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta01rivacontrato ;
		private string gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta02rivacontrato ;
		private string gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta03rivacontrato ;
		private string gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta04rivacontrato ;
		private string gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta05rivacontrato ;
		private string gxTv_SdtWWContratosSDT_WWContratosSDTItem_Descta04rivacontrato ;
		private string gxTv_SdtWWContratosSDT_WWContratosSDTItem_Descta05rivacontrato ;
		private string gxTv_SdtWWContratosSDT_WWContratosSDTItem_Tipocuenta05rivacontrato ;
		private string gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta01r2contrato ;
		private string gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta02r2contrato ;
		private string gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta03r2contrato ;
		private string gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta04r2contrato ;
		private string gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta05r2contrato ;
		private string gxTv_SdtWWContratosSDT_WWContratosSDTItem_Descta04r2contrato ;
		private string gxTv_SdtWWContratosSDT_WWContratosSDTItem_Descta05r2contrato ;
		private string gxTv_SdtWWContratosSDT_WWContratosSDTItem_Tipocuenta05r2contrato ;
		private string gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta01r3contrato ;
		private string gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta02r3contrato ;
		private string gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta03r3contrato ;
		private string gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta04r3contrato ;
		private string gxTv_SdtWWContratosSDT_WWContratosSDTItem_Cvecta05r3contrato ;
		private string gxTv_SdtWWContratosSDT_WWContratosSDTItem_Descta04r3contrato ;
		private string gxTv_SdtWWContratosSDT_WWContratosSDTItem_Descta05r3contrato ;
		private string gxTv_SdtWWContratosSDT_WWContratosSDTItem_Tipocuenta05r3contrato ;
		/// <summary>
		/// Three movement strings, distinguished only by the suffixes r1, r2 and r3.
		/// </summary>
		private string gxTv_SdtWWContratosSDT_WWContratosSDTItem_Tipomovr1contrato ;
		private string gxTv_SdtWWContratosSDT_WWContratosSDTItem_Tipomovr2contrato ;
		private string gxTv_SdtWWContratosSDT_WWContratosSDTItem_Tipomovr3contrato ;
		private string gxTv_SdtWWContratosSDT_WWContratosSDTItem_Contratosfondofinanciamientoid ;
		private string sTagName ;
		private string GXt_char1 ;
		private string sDateCnv ;
		private string sNumToPad ;
		/// <summary>
		/// DateTime is a value type, so these three fields hold DateTime.MinValue rather than null
		/// until assigned. Code testing for an unset date has to compare against that value.
		/// </summary>
		private DateTime gxTv_SdtWWContratosSDT_WWContratosSDTItem_Feciniciocontrato ;
		private DateTime gxTv_SdtWWContratosSDT_WWContratosSDTItem_Fecterminocontrato ;
		private DateTime gxTv_SdtWWContratosSDT_WWContratosSDTItem_Fechacontrato ;
		/// <summary>
		/// Declared apart from the other strings, but it is also a string with no initializer, so
		/// it too starts as null.
		/// </summary>
		private string gxTv_SdtWWContratosSDT_WWContratosSDTItem_Objetocontrato ;
		/// <summary>
		/// Written by both constructors before initialize runs, and never changed by anything in
		/// this class.
		/// </summary>
		private Assembly constructorCallingAssembly ;
		/// <summary>
		/// Assigned only by the IGxContext constructor; on the parameterless path it stays null
		/// unless later code sets it.
		/// </summary>
		private IGxContext context ;
		/// <summary>
		/// False after either constructor: set explicitly in one and left at its default in the
		/// other.
		/// </summary>
		private bool IsMain ;
	}
}
