/*
 * Holds the state fields of the solaltamimetro web component: control flags, the area and value
 * amounts it shows, and the internal names of its table, labels, edits and combo. The amounts are
 * kept as decimals, and each control has a name and a click handle stored as strings. Other parts
 * of the partial class read and set these fields.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Data.ADO;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.WebControls;
using GeneXus.Http;
using System.Web.SessionState;

namespace GeneXus.Programs
{
	public partial class solaltamimetro : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{

		/// <summary>
		/// Enabled flags are stored as ints. Each of the seven area edits has only an Enabled flag.
		/// </summary>
		private int edtSolAltaPredioArea_Enabled;
		private int edtSolAltaPredioAreaPrivativo_Enabled;
		private int edtSolAltaPredioPorcentajeIndiviso_Enabled;
		private int edtSolAltaPredioAreaComun_Enabled;
		private int edtSolAltaPredioAreaMangle_Enabled;
		private int edtSolAltaPredioAreaGolfAlto_Enabled;
		private int edtSolAltaPredioAreaGolfBajo_Enabled;
		private int edtSolAltaPredioValorM2Mangle_Enabled;
		/// <summary>
		/// Each of the six value edits, for mangle, golf alto and golf bajo, has both an Enabled
		/// and a Visible flag.
		/// </summary>
		private int edtSolAltaPredioValorM2Mangle_Visible;
		private int edtSolAltaPredioValorAreaMangle_Enabled;
		private int edtSolAltaPredioValorAreaMangle_Visible;
		private int edtSolAltaPredioValorM2GAlto_Enabled;
		private int edtSolAltaPredioValorM2GAlto_Visible;
		private int edtSolAltaPredioValorAreaGAlto_Enabled;
		private int edtSolAltaPredioValorAreaGAlto_Visible;
		private int edtSolAltaPredioValorM2GBajo_Enabled;
		private int edtSolAltaPredioValorM2GBajo_Visible;
		private int edtSolAltaPredioValorAreaGBajo_Enabled;
		private int edtSolAltaPredioValorAreaGBajo_Visible;
		/// <summary>
		/// Thirteen decimal fields hold the edits' data: seven areas and six values.
		/// </summary>
		private decimal A1071SolAltaPredioArea;
		private decimal A2306SolAltaPredioAreaPrivativo;
		private decimal A2305SolAltaPredioPorcentajeIndiviso;
		private decimal A2307SolAltaPredioAreaComun;
		private decimal A3029SolAltaPredioAreaMangle;
		private decimal A3031SolAltaPredioAreaGolfAlto;
		private decimal A3032SolAltaPredioAreaGolfBajo;
		private decimal A3034SolAltaPredioValorM2Mangle;
		private decimal A3037SolAltaPredioValorAreaMangle;
		private decimal A3035SolAltaPredioValorM2GAlto;
		private decimal A3038SolAltaPredioValorAreaGAlto;
		private decimal A3036SolAltaPredioValorM2GBajo;
		private decimal A3039SolAltaPredioValorAreaGBajo;
		/// <summary>
		/// String prefix of this component.
		/// </summary>
		private string sPrefix;
		/// <summary>
		/// Held as a string and shown through cmbSolAltaPredioTieneGolf, not as a boolean.
		/// </summary>
		private string A3030SolAltaPredioTieneGolf;
		/// <summary>
		/// Working strings for the style and tags of the control being rendered.
		/// </summary>
		private string ClassString;
		private string StyleString;
		private string sStyleString;
		private string TempTags;
		/// <summary>
		/// The containing table has an internal name but no click handle.
		/// </summary>
		private string tblTable7_Internalname;
		/// <summary>
		/// Each label keeps an internal name paired with a click handle.
		/// </summary>
		private string lblTextblocksolaltapredioarea_Internalname;
		private string lblTextblocksolaltapredioarea_Jsonclick;
		/// <summary>
		/// Each edit likewise keeps an internal name and a click handle.
		/// </summary>
		private string edtSolAltaPredioArea_Internalname;
		private string edtSolAltaPredioArea_Jsonclick;
		private string lblTextblocksolaltapredioareaprivativo_Internalname;
		private string lblTextblocksolaltapredioareaprivativo_Jsonclick;
		private string edtSolAltaPredioAreaPrivativo_Internalname;
		private string edtSolAltaPredioAreaPrivativo_Jsonclick;
		private string lblTextblocksolaltapredioporcentajeindiviso_Internalname;
		private string lblTextblocksolaltapredioporcentajeindiviso_Jsonclick;
		private string edtSolAltaPredioPorcentajeIndiviso_Internalname;
		private string edtSolAltaPredioPorcentajeIndiviso_Jsonclick;
		private string lblTextblocksolaltapredioareacomun_Internalname;
		private string lblTextblocksolaltapredioareacomun_Jsonclick;
		private string edtSolAltaPredioAreaComun_Internalname;
		private string edtSolAltaPredioAreaComun_Jsonclick;
		private string lblTextblocksolaltapredioareamangle_Internalname;
		private string lblTextblocksolaltapredioareamangle_Jsonclick;
		private string edtSolAltaPredioAreaMangle_Internalname;
		private string edtSolAltaPredioAreaMangle_Jsonclick;
		private string lblTextblocksolaltaprediotienegolf_Internalname;
		private string lblTextblocksolaltaprediotienegolf_Jsonclick;
		/// <summary>
		/// The golf field is the only combo here, with its own name and click handle.
		/// </summary>
		private string cmbSolAltaPredioTieneGolf_Internalname;
		private string cmbSolAltaPredioTieneGolf_Jsonclick;
		private string lblTextblocksolaltapredioareagolfalto_Internalname;
		private string lblTextblocksolaltapredioareagolfalto_Jsonclick;
		private string edtSolAltaPredioAreaGolfAlto_Internalname;
		private string edtSolAltaPredioAreaGolfAlto_Jsonclick;
		private string lblTextblocksolaltapredioareagolfbajo_Internalname;
		private string lblTextblocksolaltapredioareagolfbajo_Jsonclick;
		private string edtSolAltaPredioAreaGolfBajo_Internalname;
		private string edtSolAltaPredioAreaGolfBajo_Jsonclick;
		/// <summary>
		/// The six value edits have names and click handles but no labels of their own.
		/// </summary>
		private string edtSolAltaPredioValorM2Mangle_Internalname;
		private string edtSolAltaPredioValorM2Mangle_Jsonclick;
		private string edtSolAltaPredioValorAreaMangle_Internalname;
		private string edtSolAltaPredioValorAreaMangle_Jsonclick;
		private string edtSolAltaPredioValorM2GAlto_Internalname;
		private string edtSolAltaPredioValorM2GAlto_Jsonclick;
		private string edtSolAltaPredioValorAreaGAlto_Internalname;
		private string edtSolAltaPredioValorAreaGAlto_Jsonclick;
		private string edtSolAltaPredioValorM2GBajo_Internalname;
		private string edtSolAltaPredioValorM2GBajo_Jsonclick;
		private string edtSolAltaPredioValorAreaGBajo_Internalname;
		private string edtSolAltaPredioValorAreaGBajo_Jsonclick;
		/// <summary>
		/// The combobox object that backs the golf field.
		/// </summary>
		private GXCombobox cmbSolAltaPredioTieneGolf;
	}

}
