/*
 * Resets the backing fields of the SdtSDTLimRepPres user type, declared partial here and deriving
 * from GxUserType, to empty defaults through its single initialize method. Text fields become
 * empty strings, fields given the literal 0 hold zero, fields assigned (decimal)(0) become decimal
 * zero, and the two date fields take DateTime.MinValue. Each assignment stands alone and reads no
 * other field, so the order of the statements has no effect and any line can be moved without
 * changing the result. A call overwrites every field it names, so running it on a filled instance
 * discards the values held before.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Programs;

namespace GeneXus.Programs {
   public partial class SdtSDTLimRepPres : GxUserType
   {
      /// <summary>
      /// Takes no arguments, returns nothing and writes only instance fields, so the result of a
      /// call is the state it leaves behind: every field listed below holds its default, whatever
      /// it held before. A field of the class that has no line here keeps its current value, so a
      /// new field added to the type is reset only if a matching assignment is added to this method
      /// too.
      /// </summary>
      public void initialize( )
      {
         // Strings are set to "" and not left at null, so code that reads these fields after the
         // reset gets an empty string.
         gxTv_SdtSDTLimRepPres_Cveftemt = "";
         // Numeric fields receive the integer literal 0, which C# converts implicitly to any
         // numeric field type, so the same form works whatever width each field has.
         gxTv_SdtSDTLimRepPres_Cveejemt = 0;
         gxTv_SdtSDTLimRepPres_Cvenumactdr = 0;
         gxTv_SdtSDTLimRepPres_Capitulopresupuestoinicial = "";
         gxTv_SdtSDTLimRepPres_Capitulopresupuestofinal = "";
         gxTv_SdtSDTLimRepPres_Conceptopresupuestoinicial = "";
         gxTv_SdtSDTLimRepPres_Conceptopresupuestofinal = "";
         gxTv_SdtSDTLimRepPres_Ejerectorinicial = "";
         gxTv_SdtSDTLimRepPres_Ejerectorfinal = "";
         // Ten numbered ...inicial fields, 01 through 10, are zeroed in turn; the matching ten
         // ...final fields follow after the Entidad pair.
         gxTv_SdtSDTLimRepPres_Entdr01inicial = 0;
         gxTv_SdtSDTLimRepPres_Entdr02inicial = 0;
         gxTv_SdtSDTLimRepPres_Entdr03inicial = 0;
         gxTv_SdtSDTLimRepPres_Entdr04inicial = 0;
         gxTv_SdtSDTLimRepPres_Entdr05inicial = 0;
         gxTv_SdtSDTLimRepPres_Entdr06inicial = 0;
         gxTv_SdtSDTLimRepPres_Entdr07inicial = 0;
         gxTv_SdtSDTLimRepPres_Entdr08inicial = 0;
         gxTv_SdtSDTLimRepPres_Entdr09inicial = 0;
         gxTv_SdtSDTLimRepPres_Entdr10inicial = 0;
         // The Entidadinicial and Entidadfinal pair sits between the two numbered runs; its place
         // in the sequence has no effect because no line depends on another.
         gxTv_SdtSDTLimRepPres_Entidadinicial = 0;
         gxTv_SdtSDTLimRepPres_Entidadfinal = 0;
         gxTv_SdtSDTLimRepPres_Entdr01final = 0;
         gxTv_SdtSDTLimRepPres_Entdr02final = 0;
         gxTv_SdtSDTLimRepPres_Entdr03final = 0;
         gxTv_SdtSDTLimRepPres_Entdr04final = 0;
         gxTv_SdtSDTLimRepPres_Entdr05final = 0;
         gxTv_SdtSDTLimRepPres_Entdr06final = 0;
         gxTv_SdtSDTLimRepPres_Entdr07final = 0;
         gxTv_SdtSDTLimRepPres_Entdr08final = 0;
         gxTv_SdtSDTLimRepPres_Entdr09final = 0;
         gxTv_SdtSDTLimRepPres_Entdr10final = 0;
         // From here most fields come in ...inicial and ...final pairs, each side reset to the
         // same empty value so neither end of a pair keeps an old value after the call.
         gxTv_SdtSDTLimRepPres_Fuentefinanciamientoinicial = "";
         gxTv_SdtSDTLimRepPres_Fuentefinanciamientofinal = "";
         gxTv_SdtSDTLimRepPres_Funcioninicial = "";
         gxTv_SdtSDTLimRepPres_Funcionfinal = "";
         gxTv_SdtSDTLimRepPres_Subfuncioninicial = "";
         gxTv_SdtSDTLimRepPres_Subfuncionfinal = "";
         gxTv_SdtSDTLimRepPres_Partidainicial = "";
         gxTv_SdtSDTLimRepPres_Partidafinal = "";
         // Programafinal is written after the Subprograma pair instead of next to Programainicial;
         // both still end up as "" because the writes are independent.
         gxTv_SdtSDTLimRepPres_Programainicial = "";
         gxTv_SdtSDTLimRepPres_Subprogramainicial = "";
         gxTv_SdtSDTLimRepPres_Subprogramafinal = "";
         gxTv_SdtSDTLimRepPres_Programafinal = "";
         // The Proyecto pair is given 0 instead of "", unlike the text pairs around it, so these
         // two are numeric.
         gxTv_SdtSDTLimRepPres_Proyectoinicial = 0;
         gxTv_SdtSDTLimRepPres_Proyectofinal = 0;
         gxTv_SdtSDTLimRepPres_Politicagobiernoinicial = "";
         gxTv_SdtSDTLimRepPres_Politicagobiernofinal = "";
         gxTv_SdtSDTLimRepPres_Equidadgeneroinicial = "";
         gxTv_SdtSDTLimRepPres_Equidadgenerofinal = "";
         gxTv_SdtSDTLimRepPres_Paisinicial = "";
         gxTv_SdtSDTLimRepPres_Paisfinal = "";
         gxTv_SdtSDTLimRepPres_Entidadfederativainicial = "";
         gxTv_SdtSDTLimRepPres_Entidadfederativafinal = "";
         gxTv_SdtSDTLimRepPres_Regioninicial = "";
         gxTv_SdtSDTLimRepPres_Regionfinal = "";
         gxTv_SdtSDTLimRepPres_Distritoinicial = "";
         gxTv_SdtSDTLimRepPres_Distritofinal = "";
         gxTv_SdtSDTLimRepPres_Municipioinicial = "";
         gxTv_SdtSDTLimRepPres_Municipiofinal = "";
         gxTv_SdtSDTLimRepPres_Localidadinicial = "";
         gxTv_SdtSDTLimRepPres_Localidadfinal = "";
         // Tituloreporte and its three numbered siblings, 01 to 03, make four text fields, all
         // emptied.
         gxTv_SdtSDTLimRepPres_Tituloreporte = "";
         gxTv_SdtSDTLimRepPres_Tituloreporte01 = "";
         gxTv_SdtSDTLimRepPres_Tituloreporte02 = "";
         gxTv_SdtSDTLimRepPres_Tituloreporte03 = "";
         // The Periodo pair is numeric and reset to 0.
         gxTv_SdtSDTLimRepPres_Periodoinicial = 0;
         gxTv_SdtSDTLimRepPres_Periodofinal = 0;
         // DateTime is a value type and cannot hold null, so these two date fields get the
         // earliest value it can represent, DateTime.MinValue, instead of a current time.
         gxTv_SdtSDTLimRepPres_Fechainicial = System.DateTime.MinValue;
         gxTv_SdtSDTLimRepPres_Fechafinal = System.DateTime.MinValue;
         // Five numbered Ctainicial fields, then five Ctafinal fields, each 01 through 05, are
         // emptied.
         gxTv_SdtSDTLimRepPres_Ctainicial01 = "";
         gxTv_SdtSDTLimRepPres_Ctainicial02 = "";
         gxTv_SdtSDTLimRepPres_Ctainicial03 = "";
         gxTv_SdtSDTLimRepPres_Ctainicial04 = "";
         gxTv_SdtSDTLimRepPres_Ctainicial05 = "";
         gxTv_SdtSDTLimRepPres_Ctafinal01 = "";
         gxTv_SdtSDTLimRepPres_Ctafinal02 = "";
         gxTv_SdtSDTLimRepPres_Ctafinal03 = "";
         gxTv_SdtSDTLimRepPres_Ctafinal04 = "";
         gxTv_SdtSDTLimRepPres_Ctafinal05 = "";
         // Nivelcuentareporte is a single numeric field reset to 0.
         gxTv_SdtSDTLimRepPres_Nivelcuentareporte = 0;
         // (decimal)(0) turns the int literal into decimal zero; the explicit cast states the
         // type, though C# would also convert the constant 0 implicitly.
         gxTv_SdtSDTLimRepPres_Presampliaciondr01 = (decimal)(0);
         gxTv_SdtSDTLimRepPres_Presampliaciondr02 = (decimal)(0);
         gxTv_SdtSDTLimRepPres_Presampliaciondr03 = (decimal)(0);
         gxTv_SdtSDTLimRepPres_Presampliaciondr04 = (decimal)(0);
         gxTv_SdtSDTLimRepPres_Presampliaciondr05 = (decimal)(0);
         gxTv_SdtSDTLimRepPres_Presampliaciondr06 = (decimal)(0);
         gxTv_SdtSDTLimRepPres_Presampliaciondr07 = (decimal)(0);
         gxTv_SdtSDTLimRepPres_Presampliaciondr08 = (decimal)(0);
         gxTv_SdtSDTLimRepPres_Presampliaciondr09 = (decimal)(0);
         gxTv_SdtSDTLimRepPres_Presampliaciondr10 = (decimal)(0);
         gxTv_SdtSDTLimRepPres_Presampliaciondr11 = (decimal)(0);
         gxTv_SdtSDTLimRepPres_Presampliaciondr12 = (decimal)(0);
         // The ...anual field closes the Presampliaciondr group, twelve numbered fields plus this
         // one; the aumentos, autorizado, comprometido, disminuciones, ejercido and modificado
         // groups that follow have the same thirteen-field shape.
         gxTv_SdtSDTLimRepPres_Presampliaciondranual = (decimal)(0);
         gxTv_SdtSDTLimRepPres_Presaumentosdr01 = (decimal)(0);
         gxTv_SdtSDTLimRepPres_Presaumentosdr02 = (decimal)(0);
         gxTv_SdtSDTLimRepPres_Presaumentosdr03 = (decimal)(0);
         gxTv_SdtSDTLimRepPres_Presaumentosdr04 = (decimal)(0);
         gxTv_SdtSDTLimRepPres_Presaumentosdr05 = (decimal)(0);
         gxTv_SdtSDTLimRepPres_Presaumentosdr06 = (decimal)(0);
         gxTv_SdtSDTLimRepPres_Presaumentosdr07 = (decimal)(0);
         gxTv_SdtSDTLimRepPres_Presaumentosdr08 = (decimal)(0);
         gxTv_SdtSDTLimRepPres_Presaumentosdr09 = (decimal)(0);
         gxTv_SdtSDTLimRepPres_Presaumentosdr10 = (decimal)(0);
         gxTv_SdtSDTLimRepPres_Presaumentosdr11 = (decimal)(0);
         gxTv_SdtSDTLimRepPres_Presaumentosdr12 = (decimal)(0);
         gxTv_SdtSDTLimRepPres_Presaumentosdranual = (decimal)(0);
         gxTv_SdtSDTLimRepPres_Presautorizadodr01 = (decimal)(0);
         gxTv_SdtSDTLimRepPres_Presautorizadodr02 = (decimal)(0);
         gxTv_SdtSDTLimRepPres_Presautorizadodr03 = (decimal)(0);
         gxTv_SdtSDTLimRepPres_Presautorizadodr04 = (decimal)(0);
         gxTv_SdtSDTLimRepPres_Presautorizadodr05 = (decimal)(0);
         gxTv_SdtSDTLimRepPres_Presautorizadodr06 = (decimal)(0);
         gxTv_SdtSDTLimRepPres_Presautorizadodr07 = (decimal)(0);
         gxTv_SdtSDTLimRepPres_Presautorizadodr08 = (decimal)(0);
         gxTv_SdtSDTLimRepPres_Presautorizadodr09 = (decimal)(0);
         gxTv_SdtSDTLimRepPres_Presautorizadodr10 = (decimal)(0);
         gxTv_SdtSDTLimRepPres_Presautorizadodr11 = (decimal)(0);
         gxTv_SdtSDTLimRepPres_Presautorizadodr12 = (decimal)(0);
         gxTv_SdtSDTLimRepPres_Presautorizadodranual = (decimal)(0);
         gxTv_SdtSDTLimRepPres_Prescomprometidodr01 = (decimal)(0);
         gxTv_SdtSDTLimRepPres_Prescomprometidodr02 = (decimal)(0);
         gxTv_SdtSDTLimRepPres_Prescomprometidodr03 = (decimal)(0);
         gxTv_SdtSDTLimRepPres_Prescomprometidodr04 = (decimal)(0);
         gxTv_SdtSDTLimRepPres_Prescomprometidodr05 = (decimal)(0);
         gxTv_SdtSDTLimRepPres_Prescomprometidodr06 = (decimal)(0);
         gxTv_SdtSDTLimRepPres_Prescomprometidodr07 = (decimal)(0);
         gxTv_SdtSDTLimRepPres_Prescomprometidodr08 = (decimal)(0);
         gxTv_SdtSDTLimRepPres_Prescomprometidodr09 = (decimal)(0);
         gxTv_SdtSDTLimRepPres_Prescomprometidodr10 = (decimal)(0);
         gxTv_SdtSDTLimRepPres_Prescomprometidodr11 = (decimal)(0);
         gxTv_SdtSDTLimRepPres_Prescomprometidodr12 = (decimal)(0);
         gxTv_SdtSDTLimRepPres_Prescomprometidodranual = (decimal)(0);
         gxTv_SdtSDTLimRepPres_Presdisminucionesdr01 = (decimal)(0);
         gxTv_SdtSDTLimRepPres_Presdisminucionesdr02 = (decimal)(0);
         gxTv_SdtSDTLimRepPres_Presdisminucionesdr03 = (decimal)(0);
         gxTv_SdtSDTLimRepPres_Presdisminucionesdr04 = (decimal)(0);
         gxTv_SdtSDTLimRepPres_Presdisminucionesdr05 = (decimal)(0);
         gxTv_SdtSDTLimRepPres_Presdisminucionesdr06 = (decimal)(0);
         gxTv_SdtSDTLimRepPres_Presdisminucionesdr07 = (decimal)(0);
         gxTv_SdtSDTLimRepPres_Presdisminucionesdr08 = (decimal)(0);
         gxTv_SdtSDTLimRepPres_Presdisminucionesdr09 = (decimal)(0);
         gxTv_SdtSDTLimRepPres_Presdisminucionesdr10 = (decimal)(0);
         gxTv_SdtSDTLimRepPres_Presdisminucionesdr11 = (decimal)(0);
         gxTv_SdtSDTLimRepPres_Presdisminucionesdr12 = (decimal)(0);
         gxTv_SdtSDTLimRepPres_Presdisminucionesdranual = (decimal)(0);
         gxTv_SdtSDTLimRepPres_Presejercidodr01 = (decimal)(0);
         gxTv_SdtSDTLimRepPres_Presejercidodr02 = (decimal)(0);
         gxTv_SdtSDTLimRepPres_Presejercidodr03 = (decimal)(0);
         gxTv_SdtSDTLimRepPres_Presejercidodr04 = (decimal)(0);
         gxTv_SdtSDTLimRepPres_Presejercidodr05 = (decimal)(0);
         gxTv_SdtSDTLimRepPres_Presejercidodr06 = (decimal)(0);
         gxTv_SdtSDTLimRepPres_Presejercidodr07 = (decimal)(0);
         gxTv_SdtSDTLimRepPres_Presejercidodr08 = (decimal)(0);
         gxTv_SdtSDTLimRepPres_Presejercidodr09 = (decimal)(0);
         gxTv_SdtSDTLimRepPres_Presejercidodr10 = (decimal)(0);
         gxTv_SdtSDTLimRepPres_Presejercidodr11 = (decimal)(0);
         gxTv_SdtSDTLimRepPres_Presejercidodr12 = (decimal)(0);
         gxTv_SdtSDTLimRepPres_Presejercidodranual = (decimal)(0);
         gxTv_SdtSDTLimRepPres_Presmodificadodr01 = (decimal)(0);
         gxTv_SdtSDTLimRepPres_Presmodificadodr02 = (decimal)(0);
         gxTv_SdtSDTLimRepPres_Presmodificadodr03 = (decimal)(0);
         gxTv_SdtSDTLimRepPres_Presmodificadodr04 = (decimal)(0);
         gxTv_SdtSDTLimRepPres_Presmodificadodr05 = (decimal)(0);
         gxTv_SdtSDTLimRepPres_Presmodificadodr06 = (decimal)(0);
         gxTv_SdtSDTLimRepPres_Presmodificadodr07 = (decimal)(0);
         gxTv_SdtSDTLimRepPres_Presmodificadodr08 = (decimal)(0);
         gxTv_SdtSDTLimRepPres_Presmodificadodr09 = (decimal)(0);
         gxTv_SdtSDTLimRepPres_Presmodificadodr10 = (decimal)(0);
         gxTv_SdtSDTLimRepPres_Presmodificadodr11 = (decimal)(0);
         gxTv_SdtSDTLimRepPres_Presmodificadodr12 = (decimal)(0);
         gxTv_SdtSDTLimRepPres_Presmodificadodranual = (decimal)(0);
         // The Presreduccionesdr group has twelve numbered fields, 01 to 12, each set to decimal
         // zero.
         gxTv_SdtSDTLimRepPres_Presreduccionesdr01 = (decimal)(0);
         gxTv_SdtSDTLimRepPres_Presreduccionesdr02 = (decimal)(0);
         gxTv_SdtSDTLimRepPres_Presreduccionesdr03 = (decimal)(0);
         gxTv_SdtSDTLimRepPres_Presreduccionesdr04 = (decimal)(0);
         gxTv_SdtSDTLimRepPres_Presreduccionesdr05 = (decimal)(0);
         gxTv_SdtSDTLimRepPres_Presreduccionesdr06 = (decimal)(0);
         gxTv_SdtSDTLimRepPres_Presreduccionesdr07 = (decimal)(0);
         gxTv_SdtSDTLimRepPres_Presreduccionesdr08 = (decimal)(0);
         gxTv_SdtSDTLimRepPres_Presreduccionesdr09 = (decimal)(0);
         gxTv_SdtSDTLimRepPres_Presreduccionesdr10 = (decimal)(0);
         gxTv_SdtSDTLimRepPres_Presreduccionesdr11 = (decimal)(0);
         gxTv_SdtSDTLimRepPres_Presreduccionesdr12 = (decimal)(0);
         // Pressaldodr has the same twelve-field shape, 01 to 12, all decimal zero, which brings
         // the decimal resets to 7 × 13 + 2 × 12 = 115 fields.
         gxTv_SdtSDTLimRepPres_Pressaldodr01 = (decimal)(0);
         gxTv_SdtSDTLimRepPres_Pressaldodr02 = (decimal)(0);
         gxTv_SdtSDTLimRepPres_Pressaldodr03 = (decimal)(0);
         gxTv_SdtSDTLimRepPres_Pressaldodr04 = (decimal)(0);
         gxTv_SdtSDTLimRepPres_Pressaldodr05 = (decimal)(0);
         gxTv_SdtSDTLimRepPres_Pressaldodr06 = (decimal)(0);
         gxTv_SdtSDTLimRepPres_Pressaldodr07 = (decimal)(0);
         gxTv_SdtSDTLimRepPres_Pressaldodr08 = (decimal)(0);
         gxTv_SdtSDTLimRepPres_Pressaldodr09 = (decimal)(0);
         gxTv_SdtSDTLimRepPres_Pressaldodr10 = (decimal)(0);
         gxTv_SdtSDTLimRepPres_Pressaldodr11 = (decimal)(0);
         gxTv_SdtSDTLimRepPres_Pressaldodr12 = (decimal)(0);
         // Nine Incluir... fields are emptied to "", so after the call none of them holds any
         // text.
         gxTv_SdtSDTLimRepPres_Incluirautorizado = "";
         gxTv_SdtSDTLimRepPres_Incluiraumentos = "";
         gxTv_SdtSDTLimRepPres_Incluirampliaciones = "";
         gxTv_SdtSDTLimRepPres_Incluirdisminuciones = "";
         gxTv_SdtSDTLimRepPres_Incluirreducciones = "";
         gxTv_SdtSDTLimRepPres_Incluirmodificado = "";
         gxTv_SdtSDTLimRepPres_Incluircomprometido = "";
         gxTv_SdtSDTLimRepPres_Incluirejercido = "";
         gxTv_SdtSDTLimRepPres_Incluirsaldo = "";
         // Accionesfinal is written before Accionesinicial, the reverse of most pairs above;
         // because the writes are independent, the result is the same.
         gxTv_SdtSDTLimRepPres_Accionesfinal = "";
         gxTv_SdtSDTLimRepPres_Accionesinicial = "";
         // The Clasificadorinfoexterna and Finalidad pairs are numeric, each written final first,
         // and all four become 0.
         gxTv_SdtSDTLimRepPres_Clasificadorinfoexternafinal = 0;
         gxTv_SdtSDTLimRepPres_Clasificadorinfoexternainicial = 0;
         gxTv_SdtSDTLimRepPres_Finalidadfinal = 0;
         gxTv_SdtSDTLimRepPres_Finalidadinicial = 0;
         // The last six fields lack the gxTv_SdtSDTLimRepPres_ prefix and are reset along with the
         // rest: four text fields to "" and nOutParmCount and readOk to 0, so no value left from
         // earlier use of the instance survives the call.
         sTagName = "";
         nOutParmCount = 0;
         readOk = 0;
         GXt_char2 = "";
         sDateCnv = "";
         sNumToPad = "";
      }

   }
}
