/*
 * Holds one flat record of report filter bounds and per-period amounts as a serializable
 * GxUserType with no logic of its own. Most selection fields come in inicial/final pairs. The
 * amounts are decimals kept in twelve numbered slots per group, most groups with an extra anual
 * slot. Both constructors capture the calling assembly and then call initialize(); only the second
 * also stores an IGxContext. IsMain is false after either constructor.
 */
using System;
using System.Reflection;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Programs;


namespace GeneXus.Programs {
	[Serializable()]
	public partial class SdtSDTLimRepPres : GxUserType {
		/// <summary>
		/// These three fields have no inicial/final partner, unlike most below, so each holds a
		/// single value rather than a range.
		/// </summary>
		private int gxTv_SdtSDTLimRepPres_Cvenumactdr ;
		private short gxTv_SdtSDTLimRepPres_Cveejemt ;
		private string gxTv_SdtSDTLimRepPres_Cveftemt ;
		/// <summary>
		/// Each bound lives in its own field, so nothing in this type keeps inicial at or below
		/// final; a caller can set 9 as inicial and 3 as final and both are stored as given.
		/// </summary>
		private int gxTv_SdtSDTLimRepPres_Entidadinicial ;
		private int gxTv_SdtSDTLimRepPres_Entidadfinal ;
		private int gxTv_SdtSDTLimRepPres_Proyectoinicial ;
		private int gxTv_SdtSDTLimRepPres_Proyectofinal ;
		/// <summary>
		/// String bounds start as null, not as an empty string, until something assigns them; C#
		/// zero-initialises every field before initialize() runs.
		/// </summary>
		private string gxTv_SdtSDTLimRepPres_Ejerectorinicial ;
		private string gxTv_SdtSDTLimRepPres_Ejerectorfinal ;
		/// <summary>
		/// Declared final before inicial, as Finalidad and Acciones are too; pair these fields by
		/// name, never by declaration order.
		/// </summary>
		private int gxTv_SdtSDTLimRepPres_Clasificadorinfoexternafinal ;
		private int gxTv_SdtSDTLimRepPres_Clasificadorinfoexternainicial ;
		/// <summary>
		/// Ten short lower bounds, Entdr01 to Entdr10, matched by the ten final fields further
		/// down; a short holds only -32768 to 32767, so larger codes cannot be stored here.
		/// </summary>
		private short gxTv_SdtSDTLimRepPres_Entdr01inicial ;
		private short gxTv_SdtSDTLimRepPres_Entdr02inicial ;
		private short gxTv_SdtSDTLimRepPres_Entdr03inicial ;
		private short gxTv_SdtSDTLimRepPres_Entdr04inicial ;
		private short gxTv_SdtSDTLimRepPres_Entdr05inicial ;
		private short gxTv_SdtSDTLimRepPres_Entdr06inicial ;
		private short gxTv_SdtSDTLimRepPres_Entdr07inicial ;
		private short gxTv_SdtSDTLimRepPres_Entdr08inicial ;
		private short gxTv_SdtSDTLimRepPres_Entdr09inicial ;
		private short gxTv_SdtSDTLimRepPres_Entdr10inicial ;
		private int gxTv_SdtSDTLimRepPres_Finalidadfinal ;
		private int gxTv_SdtSDTLimRepPres_Finalidadinicial ;
		/// <summary>
		/// String bound pairs; Programainicial and Programafinal are declared apart, with the
		/// Subprograma pair between them, so they must be matched by name.
		/// </summary>
		private string gxTv_SdtSDTLimRepPres_Fuentefinanciamientoinicial ;
		private string gxTv_SdtSDTLimRepPres_Fuentefinanciamientofinal ;
		private string gxTv_SdtSDTLimRepPres_Funcioninicial ;
		private string gxTv_SdtSDTLimRepPres_Funcionfinal ;
		private string gxTv_SdtSDTLimRepPres_Subfuncioninicial ;
		private string gxTv_SdtSDTLimRepPres_Subfuncionfinal ;
		private string gxTv_SdtSDTLimRepPres_Partidainicial ;
		private string gxTv_SdtSDTLimRepPres_Partidafinal ;
		private string gxTv_SdtSDTLimRepPres_Programainicial ;
		private string gxTv_SdtSDTLimRepPres_Subprogramainicial ;
		private string gxTv_SdtSDTLimRepPres_Subprogramafinal ;
		private string gxTv_SdtSDTLimRepPres_Programafinal ;
		/// <summary>
		/// Upper bounds for the ten Entdr levels whose lower bounds start at Entdr01inicial, again
		/// as shorts.
		/// </summary>
		private short gxTv_SdtSDTLimRepPres_Entdr01final ;
		private short gxTv_SdtSDTLimRepPres_Entdr02final ;
		private short gxTv_SdtSDTLimRepPres_Entdr03final ;
		private short gxTv_SdtSDTLimRepPres_Entdr04final ;
		private short gxTv_SdtSDTLimRepPres_Entdr05final ;
		private short gxTv_SdtSDTLimRepPres_Entdr06final ;
		private short gxTv_SdtSDTLimRepPres_Entdr07final ;
		private short gxTv_SdtSDTLimRepPres_Entdr08final ;
		private short gxTv_SdtSDTLimRepPres_Entdr09final ;
		private short gxTv_SdtSDTLimRepPres_Entdr10final ;
		/// <summary>
		/// Amount block of 115 decimals: seven groups have twelve numbered slots plus anual (7 x 13
		/// = 91), and Presreducciones and Pressaldo have twelve slots only (2 x 12 = 24). Decimal
		/// keeps base-ten amounts exact, with no binary floating rounding.
		/// </summary>
		private decimal gxTv_SdtSDTLimRepPres_Presampliaciondr01 ;
		private decimal gxTv_SdtSDTLimRepPres_Presampliaciondr02 ;
		private decimal gxTv_SdtSDTLimRepPres_Presampliaciondr03 ;
		private decimal gxTv_SdtSDTLimRepPres_Presampliaciondr04 ;
		private decimal gxTv_SdtSDTLimRepPres_Presampliaciondr05 ;
		private decimal gxTv_SdtSDTLimRepPres_Presampliaciondr06 ;
		private decimal gxTv_SdtSDTLimRepPres_Presampliaciondr07 ;
		private decimal gxTv_SdtSDTLimRepPres_Presampliaciondr08 ;
		private decimal gxTv_SdtSDTLimRepPres_Presampliaciondr09 ;
		private decimal gxTv_SdtSDTLimRepPres_Presampliaciondr10 ;
		private decimal gxTv_SdtSDTLimRepPres_Presampliaciondr11 ;
		private decimal gxTv_SdtSDTLimRepPres_Presampliaciondr12 ;
		/// <summary>
		/// Nothing in this type computes anual from the twelve numbered slots; if they must agree,
		/// whatever fills the record has to keep them in step.
		/// </summary>
		private decimal gxTv_SdtSDTLimRepPres_Presampliaciondranual ;
		private decimal gxTv_SdtSDTLimRepPres_Presaumentosdr01 ;
		private decimal gxTv_SdtSDTLimRepPres_Presaumentosdr02 ;
		private decimal gxTv_SdtSDTLimRepPres_Presaumentosdr03 ;
		private decimal gxTv_SdtSDTLimRepPres_Presaumentosdr04 ;
		private decimal gxTv_SdtSDTLimRepPres_Presaumentosdr05 ;
		private decimal gxTv_SdtSDTLimRepPres_Presaumentosdr06 ;
		private decimal gxTv_SdtSDTLimRepPres_Presaumentosdr07 ;
		private decimal gxTv_SdtSDTLimRepPres_Presaumentosdr08 ;
		private decimal gxTv_SdtSDTLimRepPres_Presaumentosdr09 ;
		private decimal gxTv_SdtSDTLimRepPres_Presaumentosdr10 ;
		private decimal gxTv_SdtSDTLimRepPres_Presaumentosdr11 ;
		private decimal gxTv_SdtSDTLimRepPres_Presaumentosdr12 ;
		private decimal gxTv_SdtSDTLimRepPres_Presaumentosdranual ;
		private decimal gxTv_SdtSDTLimRepPres_Presautorizadodr01 ;
		private decimal gxTv_SdtSDTLimRepPres_Presautorizadodr02 ;
		private decimal gxTv_SdtSDTLimRepPres_Presautorizadodr03 ;
		private decimal gxTv_SdtSDTLimRepPres_Presautorizadodr04 ;
		private decimal gxTv_SdtSDTLimRepPres_Presautorizadodr05 ;
		private decimal gxTv_SdtSDTLimRepPres_Presautorizadodr06 ;
		private decimal gxTv_SdtSDTLimRepPres_Presautorizadodr07 ;
		private decimal gxTv_SdtSDTLimRepPres_Presautorizadodr08 ;
		private decimal gxTv_SdtSDTLimRepPres_Presautorizadodr09 ;
		private decimal gxTv_SdtSDTLimRepPres_Presautorizadodr10 ;
		private decimal gxTv_SdtSDTLimRepPres_Presautorizadodr11 ;
		private decimal gxTv_SdtSDTLimRepPres_Presautorizadodr12 ;
		private decimal gxTv_SdtSDTLimRepPres_Presautorizadodranual ;
		private decimal gxTv_SdtSDTLimRepPres_Prescomprometidodr01 ;
		private decimal gxTv_SdtSDTLimRepPres_Prescomprometidodr02 ;
		private decimal gxTv_SdtSDTLimRepPres_Prescomprometidodr03 ;
		private decimal gxTv_SdtSDTLimRepPres_Prescomprometidodr04 ;
		private decimal gxTv_SdtSDTLimRepPres_Prescomprometidodr05 ;
		private decimal gxTv_SdtSDTLimRepPres_Prescomprometidodr06 ;
		private decimal gxTv_SdtSDTLimRepPres_Prescomprometidodr07 ;
		private decimal gxTv_SdtSDTLimRepPres_Prescomprometidodr08 ;
		private decimal gxTv_SdtSDTLimRepPres_Prescomprometidodr09 ;
		private decimal gxTv_SdtSDTLimRepPres_Prescomprometidodr10 ;
		private decimal gxTv_SdtSDTLimRepPres_Prescomprometidodr11 ;
		private decimal gxTv_SdtSDTLimRepPres_Prescomprometidodr12 ;
		private decimal gxTv_SdtSDTLimRepPres_Prescomprometidodranual ;
		private decimal gxTv_SdtSDTLimRepPres_Presdisminucionesdr01 ;
		private decimal gxTv_SdtSDTLimRepPres_Presdisminucionesdr02 ;
		private decimal gxTv_SdtSDTLimRepPres_Presdisminucionesdr03 ;
		private decimal gxTv_SdtSDTLimRepPres_Presdisminucionesdr04 ;
		private decimal gxTv_SdtSDTLimRepPres_Presdisminucionesdr05 ;
		private decimal gxTv_SdtSDTLimRepPres_Presdisminucionesdr06 ;
		private decimal gxTv_SdtSDTLimRepPres_Presdisminucionesdr07 ;
		private decimal gxTv_SdtSDTLimRepPres_Presdisminucionesdr08 ;
		private decimal gxTv_SdtSDTLimRepPres_Presdisminucionesdr09 ;
		private decimal gxTv_SdtSDTLimRepPres_Presdisminucionesdr10 ;
		private decimal gxTv_SdtSDTLimRepPres_Presdisminucionesdr11 ;
		private decimal gxTv_SdtSDTLimRepPres_Presdisminucionesdr12 ;
		private decimal gxTv_SdtSDTLimRepPres_Presdisminucionesdranual ;
		private decimal gxTv_SdtSDTLimRepPres_Presejercidodr01 ;
		private decimal gxTv_SdtSDTLimRepPres_Presejercidodr02 ;
		private decimal gxTv_SdtSDTLimRepPres_Presejercidodr03 ;
		private decimal gxTv_SdtSDTLimRepPres_Presejercidodr04 ;
		private decimal gxTv_SdtSDTLimRepPres_Presejercidodr05 ;
		private decimal gxTv_SdtSDTLimRepPres_Presejercidodr06 ;
		private decimal gxTv_SdtSDTLimRepPres_Presejercidodr07 ;
		private decimal gxTv_SdtSDTLimRepPres_Presejercidodr08 ;
		private decimal gxTv_SdtSDTLimRepPres_Presejercidodr09 ;
		private decimal gxTv_SdtSDTLimRepPres_Presejercidodr10 ;
		private decimal gxTv_SdtSDTLimRepPres_Presejercidodr11 ;
		private decimal gxTv_SdtSDTLimRepPres_Presejercidodr12 ;
		private decimal gxTv_SdtSDTLimRepPres_Presejercidodranual ;
		private decimal gxTv_SdtSDTLimRepPres_Presmodificadodr01 ;
		private decimal gxTv_SdtSDTLimRepPres_Presmodificadodr02 ;
		private decimal gxTv_SdtSDTLimRepPres_Presmodificadodr03 ;
		private decimal gxTv_SdtSDTLimRepPres_Presmodificadodr04 ;
		private decimal gxTv_SdtSDTLimRepPres_Presmodificadodr05 ;
		private decimal gxTv_SdtSDTLimRepPres_Presmodificadodr06 ;
		private decimal gxTv_SdtSDTLimRepPres_Presmodificadodr07 ;
		private decimal gxTv_SdtSDTLimRepPres_Presmodificadodr08 ;
		private decimal gxTv_SdtSDTLimRepPres_Presmodificadodr09 ;
		private decimal gxTv_SdtSDTLimRepPres_Presmodificadodr10 ;
		private decimal gxTv_SdtSDTLimRepPres_Presmodificadodr11 ;
		private decimal gxTv_SdtSDTLimRepPres_Presmodificadodr12 ;
		private decimal gxTv_SdtSDTLimRepPres_Presmodificadodranual ;
		/// <summary>
		/// Unlike the groups above, Presreducciones has no anual field, so any yearly figure for it
		/// must be derived elsewhere from the twelve slots.
		/// </summary>
		private decimal gxTv_SdtSDTLimRepPres_Presreduccionesdr01 ;
		private decimal gxTv_SdtSDTLimRepPres_Presreduccionesdr02 ;
		private decimal gxTv_SdtSDTLimRepPres_Presreduccionesdr03 ;
		private decimal gxTv_SdtSDTLimRepPres_Presreduccionesdr04 ;
		private decimal gxTv_SdtSDTLimRepPres_Presreduccionesdr05 ;
		private decimal gxTv_SdtSDTLimRepPres_Presreduccionesdr06 ;
		private decimal gxTv_SdtSDTLimRepPres_Presreduccionesdr07 ;
		private decimal gxTv_SdtSDTLimRepPres_Presreduccionesdr08 ;
		private decimal gxTv_SdtSDTLimRepPres_Presreduccionesdr09 ;
		private decimal gxTv_SdtSDTLimRepPres_Presreduccionesdr10 ;
		private decimal gxTv_SdtSDTLimRepPres_Presreduccionesdr11 ;
		private decimal gxTv_SdtSDTLimRepPres_Presreduccionesdr12 ;
		/// <summary>
		/// Pressaldo, like Presreducciones, stops at slot 12 with no anual field.
		/// </summary>
		private decimal gxTv_SdtSDTLimRepPres_Pressaldodr01 ;
		private decimal gxTv_SdtSDTLimRepPres_Pressaldodr02 ;
		private decimal gxTv_SdtSDTLimRepPres_Pressaldodr03 ;
		private decimal gxTv_SdtSDTLimRepPres_Pressaldodr04 ;
		private decimal gxTv_SdtSDTLimRepPres_Pressaldodr05 ;
		private decimal gxTv_SdtSDTLimRepPres_Pressaldodr06 ;
		private decimal gxTv_SdtSDTLimRepPres_Pressaldodr07 ;
		private decimal gxTv_SdtSDTLimRepPres_Pressaldodr08 ;
		private decimal gxTv_SdtSDTLimRepPres_Pressaldodr09 ;
		private decimal gxTv_SdtSDTLimRepPres_Pressaldodr10 ;
		private decimal gxTv_SdtSDTLimRepPres_Pressaldodr11 ;
		private decimal gxTv_SdtSDTLimRepPres_Pressaldodr12 ;
		/// <summary>
		/// Until assigned, both dates hold default(DateTime), the smallest DateTime value, rather
		/// than an empty or null date.
		/// </summary>
		private DateTime gxTv_SdtSDTLimRepPres_Fechainicial ;
		private DateTime gxTv_SdtSDTLimRepPres_Fechafinal ;
		/// <summary>
		/// Further string bound pairs, each inicial directly followed by its final; as with the
		/// others, no ordering between the two is enforced.
		/// </summary>
		private string gxTv_SdtSDTLimRepPres_Capitulopresupuestoinicial ;
		private string gxTv_SdtSDTLimRepPres_Capitulopresupuestofinal ;
		private string gxTv_SdtSDTLimRepPres_Conceptopresupuestoinicial ;
		private string gxTv_SdtSDTLimRepPres_Conceptopresupuestofinal ;
		private string gxTv_SdtSDTLimRepPres_Politicagobiernoinicial ;
		private string gxTv_SdtSDTLimRepPres_Politicagobiernofinal ;
		private string gxTv_SdtSDTLimRepPres_Equidadgeneroinicial ;
		private string gxTv_SdtSDTLimRepPres_Equidadgenerofinal ;
		private string gxTv_SdtSDTLimRepPres_Paisinicial ;
		private string gxTv_SdtSDTLimRepPres_Paisfinal ;
		private string gxTv_SdtSDTLimRepPres_Entidadfederativainicial ;
		private string gxTv_SdtSDTLimRepPres_Entidadfederativafinal ;
		private string gxTv_SdtSDTLimRepPres_Regioninicial ;
		private string gxTv_SdtSDTLimRepPres_Regionfinal ;
		private string gxTv_SdtSDTLimRepPres_Distritoinicial ;
		private string gxTv_SdtSDTLimRepPres_Distritofinal ;
		private string gxTv_SdtSDTLimRepPres_Municipioinicial ;
		private string gxTv_SdtSDTLimRepPres_Municipiofinal ;
		private string gxTv_SdtSDTLimRepPres_Localidadinicial ;
		private string gxTv_SdtSDTLimRepPres_Localidadfinal ;
		/// <summary>
		/// Period bounds are shorts, so the same -32768 to 32767 range applies.
		/// </summary>
		private short gxTv_SdtSDTLimRepPres_Periodoinicial ;
		private short gxTv_SdtSDTLimRepPres_Periodofinal ;
		/// <summary>
		/// A single short value, not a range.
		/// </summary>
		private short gxTv_SdtSDTLimRepPres_Nivelcuentareporte ;
		/// <summary>
		/// Four separate title strings, the plain one plus 01 to 03, each independent and null
		/// until set.
		/// </summary>
		private string gxTv_SdtSDTLimRepPres_Tituloreporte ;
		private string gxTv_SdtSDTLimRepPres_Tituloreporte01 ;
		private string gxTv_SdtSDTLimRepPres_Tituloreporte02 ;
		private string gxTv_SdtSDTLimRepPres_Tituloreporte03 ;
		/// <summary>
		/// Five inicial account strings, paired by number with the five final ones that follow:
		/// Ctainicial01 with Ctafinal01, and so on up to 05.
		/// </summary>
		private string gxTv_SdtSDTLimRepPres_Ctainicial01 ;
		private string gxTv_SdtSDTLimRepPres_Ctainicial02 ;
		private string gxTv_SdtSDTLimRepPres_Ctainicial03 ;
		private string gxTv_SdtSDTLimRepPres_Ctainicial04 ;
		private string gxTv_SdtSDTLimRepPres_Ctainicial05 ;
		private string gxTv_SdtSDTLimRepPres_Ctafinal01 ;
		private string gxTv_SdtSDTLimRepPres_Ctafinal02 ;
		private string gxTv_SdtSDTLimRepPres_Ctafinal03 ;
		private string gxTv_SdtSDTLimRepPres_Ctafinal04 ;
		private string gxTv_SdtSDTLimRepPres_Ctafinal05 ;
		/// <summary>
		/// A short set apart from the gxTv_ data fields; the shown code never assigns it, so it
		/// starts at zero.
		/// </summary>
		private short readOk ;
		/// <summary>
		/// Nine Incluir fields, one named after each of the nine amount groups above; they are
		/// strings, not bools, so their values are whatever text callers store.
		/// </summary>
		private string gxTv_SdtSDTLimRepPres_Incluirautorizado ;
		private string gxTv_SdtSDTLimRepPres_Incluiraumentos ;
		private string gxTv_SdtSDTLimRepPres_Incluirampliaciones ;
		private string gxTv_SdtSDTLimRepPres_Incluirdisminuciones ;
		private string gxTv_SdtSDTLimRepPres_Incluirreducciones ;
		private string gxTv_SdtSDTLimRepPres_Incluirmodificado ;
		private string gxTv_SdtSDTLimRepPres_Incluircomprometido ;
		private string gxTv_SdtSDTLimRepPres_Incluirejercido ;
		private string gxTv_SdtSDTLimRepPres_Incluirsaldo ;
		/// <summary>
		/// Final-first pair, like Clasificadorinfoexterna and Finalidad.
		/// </summary>
		private string gxTv_SdtSDTLimRepPres_Accionesfinal ;
		private string gxTv_SdtSDTLimRepPres_Accionesinicial ;
		/// <summary>
		/// Working fields apart from the data fields; none are assigned in the shown code, so the
		/// numeric ones start at zero and the strings at null.
		/// </summary>
		private short nOutParmCount ;
		private string sTagName ;
		private string GXt_char2 ;
		private string sDateCnv ;
		private string sNumToPad ;
		/// <summary>
		/// Filled by both constructors with the assembly whose code invoked the constructor.
		/// </summary>
		private System.Reflection.Assembly constructorCallingAssembly ;
		/// <summary>
		/// Stays null when the parameterless constructor is used; only the IGxContext overload
		/// assigns it.
		/// </summary>
		private IGxContext context ;
		/// <summary>
		/// False after either constructor: the parameterless one leaves the default and the other
		/// sets it explicitly.
		/// </summary>
		private bool IsMain ;

		/// <summary>
		/// Leaves context null, so initialize() runs with no context available.
		/// </summary>
		public SdtSDTLimRepPres( )
		{
			// GetCallingAssembly returns the assembly of the method that called this constructor;
			// it is captured before initialize() so that call can already read it.
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			// Runs last, after every field already holds its zero or null default.
			initialize();
		}

		/// <summary>
		/// Same steps as the parameterless constructor, except that the supplied context is stored
		/// first.
		/// </summary>
		public SdtSDTLimRepPres( IGxContext context )
		{
			// Assigned before initialize() so that anything initialize() does with context sees
			// this instance rather than null.
			this.context = context;
			// Explicit, though the field's default is already false.
			IsMain = false;
			// Captured in the same position as in the parameterless constructor, after the context
			// and before initialize().
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			// Called last here too, once context, IsMain and the calling assembly are all set.
			initialize();
		}
	}
}
