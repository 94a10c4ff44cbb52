/*
 * Defines a serializable record type that derives from GxUserType and keeps its data in private
 * fields of short, int, long, decimal, string and DateTime types. Both constructors store the
 * assembly that called them and then call initialize, so every instance goes through the same
 * setup path. The constructor that takes an IGxContext also stores that context and sets IsMain to
 * false before initialize runs. The parameterless one leaves context at its default of null. None
 * of the fields has an initializer, so until other code assigns them they hold the C# defaults:
 * zero for numbers, null for strings and DateTime.MinValue for dates.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Programs;
namespace GeneXus.Programs
{
   [Serializable]
   public partial class SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem : GxUserType
   {
      /// <summary>
      /// XmlSerializer, whose namespace is imported here, can only create instances through a
      /// public parameterless constructor like this one. Nothing here assigns context or IsMain, so
      /// they keep their defaults of null and false.
      /// </summary>
      public SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem( )
      {
         /* Constructor for serialization */
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         // initialize is called last, so it runs after constructorCallingAssembly has been stored.
         initialize();
      }

      /// <summary>
      /// Use this constructor when a context is at hand; it is the only one shown that gives the
      /// instance a non-null context.
      /// </summary>
      public SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem(IGxContext context)
      {
         // The context is stored before initialize runs, so initialize can already see it.
         this.context = context;
         // Assigns explicitly the same false that the parameterless constructor leaves by default,
         // so both ways of building the object agree on this flag.
         IsMain = false;
         // GetCallingAssembly is read inside the constructor itself, so it yields the assembly of
         // the code that invoked this constructor.
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Ten short fields follow; each holds -32,768 to 32,767 and starts at zero, so an unset
      /// field cannot be told apart from one set to zero.
      /// </summary>
      private short gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Ulttrasp ;
      private short gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Cveejemt ;
      private short gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Numpersp ;
      private short gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Cvefirent ;
      private short gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Cvetipoconceptopago ;
      private short gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Existecuentainstitucional ;
      private short gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Usuarioconacceso ;
      private short gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Cajaspsolg ;
      private short gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Tramcxpsp ;
      private short gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Seleccion ;
      private short nOutParmCount ;
      private short readOk ;
      /// <summary>
      /// Fourteen int fields, range about ±2.1 billion, each starting at zero.
      /// </summary>
      private int gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Cvenue ;
      private int gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Cvesp ;
      private int gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Solpagoversionprocedimiento ;
      private int gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Cvebenef ;
      private int gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Benefctabancariasolpag ;
      private int gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Cuentainstitucional ;
      private int gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Numchesp ;
      private int gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Renregbco ;
      private int gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Ocsp ;
      private int gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Conrecsp ;
      private int gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Nuesgsolpa ;
      private int gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Solgcsolpa ;
      private int gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Nuetramspc ;
      private int gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Lottramcxp ;
      /// <summary>
      /// These two use long, so they can hold values past int's limit of 2,147,483,647, up to
      /// 9,223,372,036,854,775,807.
      /// </summary>
      private long gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Dtopressp ;
      private long gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Nctapagsp ;
      /// <summary>
      /// Eight decimal fields follow; decimal stores base-10 fractions exactly, so 0.1 plus 0.2
      /// gives exactly 0.3, which double would not.
      /// </summary>
      private decimal gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Saldosp ;
      private decimal gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Maxrensolp ;
      private decimal gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Impchesp ;
      private decimal gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Porantsp ;
      private decimal gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Antcalsp ;
      private decimal gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Antajusp ;
      private decimal gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Impcrsp ;
      private decimal gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Impamosp ;
      /// <summary>
      /// Forty-five string fields follow, each null until assigned; null and an empty string are
      /// distinct states, and these begin as null.
      /// </summary>
      private string gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Tipopagosolpago ;
      private string gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Solicitudpago ;
      private string gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Nombenef ;
      private string gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Solpagofondofinanciamiento ;
      private string gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Edosp ;
      private string gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Cveftemt ;
      private string gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Facsp ;
      private string gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Nomsolsp ;
      private string gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Cvetpoben ;
      private string gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Destpoben ;
      private string gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Dessp ;
      private string gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Recsp ;
      private string gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Nomfirent ;
      private string gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Puesfirent ;
      private string gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Tpoaplsp ;
      private string gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Indadefa ;
      private string gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Tpoctadepsolpag ;
      private string gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Origensolpag ;
      private string gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Respent ;
      private string gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Cheebensp ;
      private string gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Ctapagsp ;
      private string gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Spctapag ;
      private string gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Indsplcxp ;
      private string gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Indlotesp ;
      private string gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Estadosolicitudpago ;
      private string gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Edobeneficiario ;
      private string gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Permodsp ;
      private string gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Trabadefas ;
      private string gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Regevesolp ;
      private string gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Nombretipoconceptopago ;
      private string gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Trabtarins ;
      private string gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Usuario ;
      private string gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Spcieoc ;
      private string gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Dcomsp ;
      private string gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Cpben01 ;
      private string gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Cpben02 ;
      private string gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Cpben03 ;
      private string gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Cpben04 ;
      private string gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Cpben05 ;
      private string gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Spfoncaja ;
      private string gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Spamooc ;
      private string gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Foliotransferenciasp ;
      private string gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Indtransferenciasolpag ;
      private string gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Beneficiarionotificado ;
      private string gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Rfcbenef ;
      private string sTagName ;
      private string GXt_char1 ;
      private string sDateCnv ;
      private string sNumToPad ;
      /// <summary>
      /// Eleven DateTime fields follow; DateTime is a value type and cannot be null, so an unset
      /// field reads as DateTime.MinValue.
      /// </summary>
      private DateTime gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Fecvendsp ;
      private DateTime gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Fecsolpag ;
      private DateTime gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Fecasp ;
      private DateTime gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Fecmsp ;
      private DateTime gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Fvfbeneficiario ;
      private DateTime gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Fvibeneficiario ;
      private DateTime gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Fecaplsp ;
      private DateTime gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Fecpagsp ;
      private DateTime gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Fecechesp ;
      private DateTime gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Fctapagsp ;
      private DateTime gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Feccrsp ;
      /// <summary>
      /// Three more string fields that, like the earlier ones, start as null.
      /// </summary>
      private string gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Observacionessp ;
      private string gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Obscrsp ;
      private string gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Textosolpag01 ;
      /// <summary>
      /// Written by both constructors and by nothing else shown, so it names the assembly whose
      /// code created this instance, not necessarily the assembly holding this class.
      /// </summary>
      private System.Reflection.Assembly constructorCallingAssembly ;
      /// <summary>
      /// Only the IGxContext constructor assigns this field; an object built through the
      /// parameterless constructor carries a null context.
      /// </summary>
      private IGxContext context ;
      /// <summary>
      /// False for every instance made by the constructors shown: one assigns false and the other
      /// leaves the default.
      /// </summary>
      private bool IsMain ;
   }
}
