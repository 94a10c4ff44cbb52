/*
 * Holds one item's values as a serializable user type: a flat set of private fields of short, int,
 * long, decimal, string and date types, plus the context and assembly references set when an
 * instance is built. Both constructors record the assembly that called them and then call
 * initialize, so any setup it does runs after those references are in place. The constructor that
 * takes a context stores it first, while the parameterless one leaves context null. No state is
 * shared between instances, since every field declared here is an instance field.
 */
using System;

namespace GeneXus.Programs
{
    [Serializable]
    public partial class SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem : GeneXus.Utils.GxUserType
    {
        /// <summary>
        /// These short fields hold whole values from -32768 to 32767; storing a wider value needs
        /// an explicit cast, which wraps silently in an unchecked context and throws in a checked
        /// one.
        /// </summary>
        private short gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Cveejemt;
        private short gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Ulttrasp;
        private short gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Numpersp;
        private short gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Cvetipoconceptopago;
        private short gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Existecuentainstitucional;
        private short gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Usuarioconacceso;
        private short gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Cajaspsolg;
        private short gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Tramcxpsp;
        private short gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Ultsubtramsp;
        /// <summary>
        /// nOutParmCount and readOk are shorts like the fields above, and each starts at zero in a
        /// new instance until something assigns it.
        /// </summary>
        private short nOutParmCount;
        private short readOk;
        /// <summary>
        /// The int fields cover about plus or minus 2.1 billion and default to zero.
        /// </summary>
        private int gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Cvenue;
        private int gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Cvesp;
        private int gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Solpagoversionprocedimiento;
        private int gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Cvebenef;
        private int gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Benefctabancariasolpag;
        private int gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Cuentainstitucional;
        private int gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Numchesp;
        private int gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Renregbco;
        private int gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Ocsp;
        private int gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Conrecsp;
        private int gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Nuesgsolpa;
        private int gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Solgcsolpa;
        private int gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Nuetramspc;
        private int gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Lottramcxp;
        /// <summary>
        /// These two long fields reach up to 9,223,372,036,854,775,807 and also default to zero.
        /// </summary>
        private long gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Dtopressp;
        private long gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Nctapagsp;
        /// <summary>
        /// Decimal fields keep base-10 values exactly, so 0.1 plus 0.2 gives exactly 0.3 here,
        /// where double would give 0.30000000000000004; each defaults to 0m.
        /// </summary>
        private decimal gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Saldosp;
        private decimal gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Maxrensolp;
        private decimal gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Impchesp;
        private decimal gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Porantsp;
        private decimal gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Antcalsp;
        private decimal gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Antajusp;
        private decimal gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Impcrsp;
        private decimal gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Impamosp;
        private decimal gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Importeenfacturas;
        private decimal gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Totalcodificadofacturas;
        /// <summary>
        /// String fields default to null, not to an empty string, so reading one before it is
        /// assigned yields null unless initialize has set it.
        /// </summary>
        private string gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Cveftemt;
        private string gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Solicitudpago;
        private string gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Nombenef;
        private string gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Facsp;
        private string gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Edosp;
        private string gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Solpagofondofinanciamiento;
        private string gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Nomsolsp;
        private string gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Cvetpoben;
        private string gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Destpoben;
        private string gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Dessp;
        private string gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Tipopagosolpago;
        private string gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Recsp;
        private string gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Tpoaplsp;
        private string gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Indadefa;
        private string gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Tpoctadepsolpag;
        private string gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Origensolpag;
        private string gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Respent;
        private string gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Cheebensp;
        private string gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Ctapagsp;
        private string gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Spctapag;
        private string gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Indsplcxp;
        private string gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Indlotesp;
        private string gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Estadosolicitudpago;
        private string gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Edobeneficiario;
        private string gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Permodsp;
        private string gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Trabadefas;
        private string gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Regevesolp;
        private string gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Nombretipoconceptopago;
        private string gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Trabtarins;
        private string gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Usuario;
        private string gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Spcieoc;
        private string gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Dcomsp;
        private string gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Cpben01;
        private string gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Cpben02;
        private string gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Cpben03;
        private string gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Cpben04;
        private string gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Cpben05;
        private string gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Spfoncaja;
        private string gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Spamooc;
        private string gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Foliotransferenciasp;
        private string gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Indtransferenciasolpag;
        private string gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Beneficiarionotificado;
        /// <summary>
        /// sTagName, GXt_char7, sDateCnv and sNumToPad are plain strings like the ones above and
        /// are also null until assigned.
        /// </summary>
        private string sTagName;
        private string GXt_char7;
        private string sDateCnv;
        private string sNumToPad;
        /// <summary>
        /// DateTime is a value type, so these date fields can never be null; an unset date reads as
        /// DateTime.MinValue rather than as missing, and code that tests for an empty date has to
        /// compare against that value.
        /// </summary>
        private System.DateTime gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Fecsolpag;
        private System.DateTime gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Fecvendsp;
        private System.DateTime gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Fecasp;
        private System.DateTime gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Fecmsp;
        private System.DateTime gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Fvfbeneficiario;
        private System.DateTime gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Fvibeneficiario;
        private System.DateTime gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Fecaplsp;
        private System.DateTime gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Fecpagsp;
        private System.DateTime gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Fecechesp;
        private System.DateTime gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Fctapagsp;
        private System.DateTime gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Feccrsp;
        private System.DateTime gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Fechaenviocomprometersp;
        /// <summary>
        /// These three strings are declared apart from the other text fields, after the dates, but
        /// their type and null default are the same.
        /// </summary>
        private string gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Observacionessp;
        private string gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Obscrsp;
        private string gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Textosolpag01;
        /// <summary>
        /// Records which assembly's code created this instance; both constructors set it before
        /// calling initialize, so it is already available while initialize runs.
        /// </summary>
        private System.Reflection.Assembly constructorCallingAssembly;
        /// <summary>
        /// Stays null when the parameterless constructor is used, because that constructor never
        /// assigns it, so any code that reads context must allow for null in that case.
        /// </summary>
        private GeneXus.Application.IGxContext context;
        /// <summary>
        /// False after either constructor: the context overload sets it explicitly, and the
        /// parameterless one relies on the bool default.
        /// </summary>
        private bool IsMain;
        /// <summary>
        /// Sets only the calling-assembly reference before calling initialize, so context stays
        /// null and IsMain stays false.
        /// </summary>
        public SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem()
        {
            // GetCallingAssembly runs inside this constructor, so it returns the assembly of the
            // method that invoked the constructor, not this type's own assembly.
            constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
            /* Constructor for serialization */
            initialize();
        }

        /// <summary>
        /// Does the same work as the parameterless constructor, with two extra steps first: it
        /// keeps the given context and sets IsMain to false.
        /// </summary>
        public SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem(GeneXus.Application.IGxContext context)
        {
            // Stored before initialize is called, so initialize runs with this context already
            // set; a null argument is stored as it is, since nothing here checks it.
            this.context = context;
            IsMain = false;
            // Same capture as in the other constructor, here reporting the caller of this
            // overload.
            constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
            // Called last, so context, IsMain and the assembly reference are all set before it
            // runs.
            initialize();
        }
    }
}
