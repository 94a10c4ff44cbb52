/*
 * Reads the posted rows of the Gridfuentesingreso detail grid back into this component's fields,
 * and prepares the old-value hidden entries for a confirm pass. ReadRow5F135 moves the shared row
 * index nGXsfl_142_idx forward by one. It rebuilds every control name for that row, then fills the
 * Enabled flags, the current A values, the old Z values and the row-state shorts from the request.
 * ConfirmValues5F0 walks rows 1 to nRC_Gridfuentesingreso and, for each row, copies the ZT_ hidden
 * values over the matching Z entries. RenderHtmlHeaders only emits the page headers from the
 * form's meta collections.
 */
using System;
using System.Drawing.Printing;
using System.Data.SqlClient;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Web.Security;
using System.Web;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http.Server;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using GeneXus.Html;
using GeneXus.Http.Client ;
namespace GeneXus.Programs
{
	public partial class copiasolicitud : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
	   /// <summary>
	   /// Loads one grid row from the request into the shared row fields. Each call first advances
	   /// nGXsfl_142_idx, so back-to-back calls read back-to-back rows. Every value read here
	   /// overwrites the fields left by the previous row.
	   /// </summary>
	   protected void ReadRow5F135( )
	   {
		  // Incrementing before any read means a caller that leaves the index at 4 gets row 5
		  // read, not row 4.
		  nGXsfl_142_idx = (short)(nGXsfl_142_idx+1);
		  // The row suffix is the index with no decimals, left-padded with zeros to four
		  // characters. For example, 5 becomes "5" and then "0005", so the Id control name becomes
		  // sPrefix+"SOLICITUDDETALLEID_0005".
		  sGXsfl_142_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_142_idx), 4, 0), 4, "0");
		  // The control names are shared fields that hold only the current row, so all of them
		  // must be rebuilt before any cgiGet below. Otherwise the reads would hit the previous
		  // row's controls.
		  edtSolicitudDetalleId_Internalname = sPrefix+"SOLICITUDDETALLEID_"+sGXsfl_142_idx;
		  edtSolicitudDetalleFteIngId_Internalname = sPrefix+"SOLICITUDDETALLEFTEINGID_"+sGXsfl_142_idx;
		  edtSolicitudDetalleFteIngDes_Internalname = sPrefix+"SOLICITUDDETALLEFTEINGDES_"+sGXsfl_142_idx;
		  cmbSolicitudDetalleProtege_Internalname = sPrefix+"SOLICITUDDETALLEPROTEGE_"+sGXsfl_142_idx;
		  cmbSolicitudDetallePermiteEliminar_Internalname = sPrefix+"SOLICITUDDETALLEPERMITEELIMINAR_"+sGXsfl_142_idx;
		  cmbSolicitudDetalleFteIngTipo_Internalname = sPrefix+"SOLICITUDDETALLEFTEINGTIPO_"+sGXsfl_142_idx;
		  edtSolicitudDetalleCantidad_Internalname = sPrefix+"SOLICITUDDETALLECANTIDAD_"+sGXsfl_142_idx;
		  edtSolicitudDetallePrincipal_Internalname = sPrefix+"SOLICITUDDETALLEPRINCIPAL_"+sGXsfl_142_idx;
		  edtSolicitudDetalleImporteFijo_Internalname = sPrefix+"SOLICITUDDETALLEIMPORTEFIJO_"+sGXsfl_142_idx;
		  edtSolicitudDetalleEjericicio_Internalname = sPrefix+"SOLICITUDDETALLEEJERICICIO_"+sGXsfl_142_idx;
		  edtSolicitudDetallePeriodo_Internalname = sPrefix+"SOLICITUDDETALLEPERIODO_"+sGXsfl_142_idx;
		  edtSolicitudDetallePrincipalClave_Internalname = sPrefix+"SOLICITUDDETALLEPRINCIPALCLAVE_"+sGXsfl_142_idx;
		  edtSolicitudDetalleImporteUnitario_Internalname = sPrefix+"SOLICITUDDETALLEIMPORTEUNITARIO_"+sGXsfl_142_idx;
		  // Enabled states come from hidden entries named "<control name>Enabled". They are parsed
		  // with "." as the decimal separator and "," as the thousands separator, then cast to
		  // int.
		  edtSolicitudDetalleId_Enabled = (int)(context.localUtil.CToN( cgiGet( edtSolicitudDetalleId_Internalname+"Enabled"), ".", ","));
		  edtSolicitudDetalleFteIngId_Enabled = (int)(context.localUtil.CToN( cgiGet( edtSolicitudDetalleFteIngId_Internalname+"Enabled"), ".", ","));
		  edtSolicitudDetalleFteIngDes_Enabled = (int)(context.localUtil.CToN( cgiGet( edtSolicitudDetalleFteIngDes_Internalname+"Enabled"), ".", ","));
		  // The three combo boxes keep their Enabled state on the control object itself, unlike
		  // the edit controls, which use separate _Enabled fields.
		  cmbSolicitudDetalleProtege.Enabled = (int)(context.localUtil.CToN( cgiGet( cmbSolicitudDetalleProtege_Internalname+"Enabled"), ".", ","));
		  cmbSolicitudDetallePermiteEliminar.Enabled = (int)(context.localUtil.CToN( cgiGet( cmbSolicitudDetallePermiteEliminar_Internalname+"Enabled"), ".", ","));
		  cmbSolicitudDetalleFteIngTipo.Enabled = (int)(context.localUtil.CToN( cgiGet( cmbSolicitudDetalleFteIngTipo_Internalname+"Enabled"), ".", ","));
		  edtSolicitudDetalleCantidad_Enabled = (int)(context.localUtil.CToN( cgiGet( edtSolicitudDetalleCantidad_Internalname+"Enabled"), ".", ","));
		  edtSolicitudDetallePrincipal_Enabled = (int)(context.localUtil.CToN( cgiGet( edtSolicitudDetallePrincipal_Internalname+"Enabled"), ".", ","));
		  edtSolicitudDetalleImporteFijo_Enabled = (int)(context.localUtil.CToN( cgiGet( edtSolicitudDetalleImporteFijo_Internalname+"Enabled"), ".", ","));
		  edtSolicitudDetalleEjericicio_Enabled = (int)(context.localUtil.CToN( cgiGet( edtSolicitudDetalleEjericicio_Internalname+"Enabled"), ".", ","));
		  edtSolicitudDetallePeriodo_Enabled = (int)(context.localUtil.CToN( cgiGet( edtSolicitudDetallePeriodo_Internalname+"Enabled"), ".", ","));
		  edtSolicitudDetallePrincipalClave_Enabled = (int)(context.localUtil.CToN( cgiGet( edtSolicitudDetallePrincipalClave_Internalname+"Enabled"), ".", ","));
		  edtSolicitudDetalleImporteUnitario_Enabled = (int)(context.localUtil.CToN( cgiGet( edtSolicitudDetalleImporteUnitario_Internalname+"Enabled"), ".", ","));
		  // Range-check pattern used for every numeric column below. A parsed value outside the
		  // bounds triggers several steps: a GXM_badnum message tagged with the column name is
		  // queued, AnyError and wbErr are set, and focus moves to the row's control and is pushed
		  // to the Ajax response. A value inside the bounds is parsed again and stored. Here the
		  // bounds are 0 to 99999999.
		  if ( ! ( ( context.localUtil.CToN( cgiGet( edtSolicitudDetalleId_Internalname), ".", ",") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtSolicitudDetalleId_Internalname), ".", ",") <= Convert.ToDecimal( 99999999 )) ) )
		  {
			 GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDDETALLEID");
			 AnyError = 1;
			 GX_FocusControl = edtSolicitudDetalleId_Internalname;
			 context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			 wbErr = true;
			 // The field is zeroed on error, so a bad entry never leaves the previous row's Id in
			 // place, because the field is shared across rows.
			 A1198SolicitudDetalleId = 0;
		  }
		  else
		  {
			 // The cast to int holds for the checked range, since 99999999 is well below the int
			 // maximum.
			 A1198SolicitudDetalleId = (int)(context.localUtil.CToN( cgiGet( edtSolicitudDetalleId_Internalname), ".", ","));
		  }
		  // The upper bound 9999999999 exceeds the int range, which is why this column is stored
		  // as long below.
		  if ( ! ( ( context.localUtil.CToN( cgiGet( edtSolicitudDetalleFteIngId_Internalname), ".", ",") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtSolicitudDetalleFteIngId_Internalname), ".", ",") <= Convert.ToDecimal( 9999999999L )) ) )
		  {
			 GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDDETALLEFTEINGID");
			 AnyError = 1;
			 GX_FocusControl = edtSolicitudDetalleFteIngId_Internalname;
			 context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			 wbErr = true;
			 A1199SolicitudDetalleFteIngId = 0;
		  }
		  else
		  {
			 A1199SolicitudDetalleFteIngId = (long)(context.localUtil.CToN( cgiGet( edtSolicitudDetalleFteIngId_Internalname), ".", ","));
		  }
		  // The description is taken as posted, with no check. Clearing n1200 marks the attribute
		  // as having a value rather than null.
		  A1200SolicitudDetalleFteIngDes = cgiGet( edtSolicitudDetalleFteIngDes_Internalname);
		  n1200SolicitudDetalleFteIngDes = false;
		  // Each combo gets its row-specific name and the posted value as CurrentValue. The
		  // attribute takes the same raw string, and nothing here checks it against the combo's
		  // items.
		  cmbSolicitudDetalleProtege.Name = cmbSolicitudDetalleProtege_Internalname;
		  cmbSolicitudDetalleProtege.CurrentValue = cgiGet( cmbSolicitudDetalleProtege_Internalname);
		  A1201SolicitudDetalleProtege = cgiGet( cmbSolicitudDetalleProtege_Internalname);
		  cmbSolicitudDetallePermiteEliminar.Name = cmbSolicitudDetallePermiteEliminar_Internalname;
		  cmbSolicitudDetallePermiteEliminar.CurrentValue = cgiGet( cmbSolicitudDetallePermiteEliminar_Internalname);
		  A1202SolicitudDetallePermiteEliminar = cgiGet( cmbSolicitudDetallePermiteEliminar_Internalname);
		  cmbSolicitudDetalleFteIngTipo.Name = cmbSolicitudDetalleFteIngTipo_Internalname;
		  cmbSolicitudDetalleFteIngTipo.CurrentValue = cgiGet( cmbSolicitudDetalleFteIngTipo_Internalname);
		  A1203SolicitudDetalleFteIngTipo = cgiGet( cmbSolicitudDetalleFteIngTipo_Internalname);
		  // As with the description, the null flag for the type column is cleared once a value has
		  // been read.
		  n1203SolicitudDetalleFteIngTipo = false;
		  // The decimal bounds are asymmetric: the lower limit has 14 integer digits and the upper
		  // limit has 15, both with two decimals. A value such as 123.45 passes and is stored as a
		  // decimal without a cast.
		  if ( ! ( ( context.localUtil.CToN( cgiGet( edtSolicitudDetalleCantidad_Internalname), ".", ",") >= Convert.ToDecimal( -99999999999999.99m )) && ( context.localUtil.CToN( cgiGet( edtSolicitudDetalleCantidad_Internalname), ".", ",") <= Convert.ToDecimal( 999999999999999.99m )) ) )
		  {
			 GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDDETALLECANTIDAD");
			 AnyError = 1;
			 GX_FocusControl = edtSolicitudDetalleCantidad_Internalname;
			 context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			 wbErr = true;
			 // Zeroed on error for the same reason as the Id: the shared field must not carry the
			 // previous row's quantity.
			 A1204SolicitudDetalleCantidad = 0;
		  }
		  else
		  {
			 A1204SolicitudDetalleCantidad = context.localUtil.CToN( cgiGet( edtSolicitudDetalleCantidad_Internalname), ".", ",");
		  }
		  // The bounds 0 to 9999999999 match the FteIngId check, and the value is stored as long
		  // for the same reason.
		  if ( ! ( ( context.localUtil.CToN( cgiGet( edtSolicitudDetallePrincipal_Internalname), ".", ",") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtSolicitudDetallePrincipal_Internalname), ".", ",") <= Convert.ToDecimal( 9999999999L )) ) )
		  {
			 GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDDETALLEPRINCIPAL");
			 AnyError = 1;
			 GX_FocusControl = edtSolicitudDetallePrincipal_Internalname;
			 context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			 wbErr = true;
			 A1205SolicitudDetallePrincipal = 0;
		  }
		  else
		  {
			 A1205SolicitudDetallePrincipal = (long)(context.localUtil.CToN( cgiGet( edtSolicitudDetallePrincipal_Internalname), ".", ","));
		  }
		  // ImporteFijo uses the same asymmetric decimal bounds as Cantidad.
		  if ( ! ( ( context.localUtil.CToN( cgiGet( edtSolicitudDetalleImporteFijo_Internalname), ".", ",") >= Convert.ToDecimal( -99999999999999.99m )) && ( context.localUtil.CToN( cgiGet( edtSolicitudDetalleImporteFijo_Internalname), ".", ",") <= Convert.ToDecimal( 999999999999999.99m )) ) )
		  {
			 GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDDETALLEIMPORTEFIJO");
			 AnyError = 1;
			 GX_FocusControl = edtSolicitudDetalleImporteFijo_Internalname;
			 context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			 wbErr = true;
			 // On error only the current A1207 is zeroed. O1207, read later for this row, keeps
			 // whatever the request held.
			 A1207SolicitudDetalleImporteFijo = 0;
		  }
		  else
		  {
			 A1207SolicitudDetalleImporteFijo = context.localUtil.CToN( cgiGet( edtSolicitudDetalleImporteFijo_Internalname), ".", ",");
		  }
		  // The limit of 0 to 9999 fits a short, so a posted value like 1234 is stored as
		  // (short)1234. A value like 12345 is rejected before any cast could overflow.
		  if ( ! ( ( context.localUtil.CToN( cgiGet( edtSolicitudDetalleEjericicio_Internalname), ".", ",") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtSolicitudDetalleEjericicio_Internalname), ".", ",") <= Convert.ToDecimal( 9999 )) ) )
		  {
			 GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDDETALLEEJERICICIO");
			 AnyError = 1;
			 GX_FocusControl = edtSolicitudDetalleEjericicio_Internalname;
			 context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			 wbErr = true;
			 A1208SolicitudDetalleEjericicio = 0;
		  }
		  else
		  {
			 A1208SolicitudDetalleEjericicio = (short)(context.localUtil.CToN( cgiGet( edtSolicitudDetalleEjericicio_Internalname), ".", ","));
		  }
		  // Only 0 to 99 is accepted. For example, "7" is stored as 7 and "100" raises GXM_badnum.
		  if ( ! ( ( context.localUtil.CToN( cgiGet( edtSolicitudDetallePeriodo_Internalname), ".", ",") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtSolicitudDetallePeriodo_Internalname), ".", ",") <= Convert.ToDecimal( 99 )) ) )
		  {
			 GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDDETALLEPERIODO");
			 AnyError = 1;
			 GX_FocusControl = edtSolicitudDetallePeriodo_Internalname;
			 context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			 wbErr = true;
			 A1209SolicitudDetallePeriodo = 0;
		  }
		  else
		  {
			 A1209SolicitudDetallePeriodo = (short)(context.localUtil.CToN( cgiGet( edtSolicitudDetallePeriodo_Internalname), ".", ","));
		  }
		  // Same 0 to 99999999 int range as the Id column.
		  if ( ! ( ( context.localUtil.CToN( cgiGet( edtSolicitudDetallePrincipalClave_Internalname), ".", ",") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtSolicitudDetallePrincipalClave_Internalname), ".", ",") <= Convert.ToDecimal( 99999999 )) ) )
		  {
			 GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDDETALLEPRINCIPALCLAVE");
			 AnyError = 1;
			 GX_FocusControl = edtSolicitudDetallePrincipalClave_Internalname;
			 context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			 wbErr = true;
			 A1508SolicitudDetallePrincipalClave = 0;
		  }
		  else
		  {
			 A1508SolicitudDetallePrincipalClave = (int)(context.localUtil.CToN( cgiGet( edtSolicitudDetallePrincipalClave_Internalname), ".", ","));
		  }
		  // Last validated column, using the same decimal bounds as Cantidad and ImporteFijo.
		  if ( ! ( ( context.localUtil.CToN( cgiGet( edtSolicitudDetalleImporteUnitario_Internalname), ".", ",") >= Convert.ToDecimal( -99999999999999.99m )) && ( context.localUtil.CToN( cgiGet( edtSolicitudDetalleImporteUnitario_Internalname), ".", ",") <= Convert.ToDecimal( 999999999999999.99m )) ) )
		  {
			 GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDDETALLEIMPORTEUNITARIO");
			 AnyError = 1;
			 GX_FocusControl = edtSolicitudDetalleImporteUnitario_Internalname;
			 context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			 wbErr = true;
			 A1545SolicitudDetalleImporteUnitario = 0;
		  }
		  else
		  {
			 A1545SolicitudDetalleImporteUnitario = context.localUtil.CToN( cgiGet( edtSolicitudDetalleImporteUnitario_Internalname), ".", ",");
		  }
		  // Old values come from hidden entries named "Z<attribute>_<row>", for example
		  // "Z1198SolicitudDetalleId_0005". GXCCtl holds the name without the prefix, and sPrefix
		  // is added only at the cgiGet. None of these reads are range-checked.
		  GXCCtl = "Z1198SolicitudDetalleId_" + sGXsfl_142_idx;
		  Z1198SolicitudDetalleId = (int)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
		  GXCCtl = "Z1201SolicitudDetalleProtege_" + sGXsfl_142_idx;
		  // The text Z values are taken as raw strings, with no numeric parsing.
		  Z1201SolicitudDetalleProtege = cgiGet( sPrefix+GXCCtl);
		  GXCCtl = "Z1202SolicitudDetallePermiteEliminar_" + sGXsfl_142_idx;
		  Z1202SolicitudDetallePermiteEliminar = cgiGet( sPrefix+GXCCtl);
		  GXCCtl = "Z1204SolicitudDetalleCantidad_" + sGXsfl_142_idx;
		  Z1204SolicitudDetalleCantidad = context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ",");
		  GXCCtl = "Z1205SolicitudDetallePrincipal_" + sGXsfl_142_idx;
		  Z1205SolicitudDetallePrincipal = (long)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
		  GXCCtl = "Z1207SolicitudDetalleImporteFijo_" + sGXsfl_142_idx;
		  Z1207SolicitudDetalleImporteFijo = context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ",");
		  GXCCtl = "Z1208SolicitudDetalleEjericicio_" + sGXsfl_142_idx;
		  Z1208SolicitudDetalleEjericicio = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
		  GXCCtl = "Z1209SolicitudDetallePeriodo_" + sGXsfl_142_idx;
		  Z1209SolicitudDetallePeriodo = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
		  GXCCtl = "Z1508SolicitudDetallePrincipalClave_" + sGXsfl_142_idx;
		  Z1508SolicitudDetallePrincipalClave = (int)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
		  GXCCtl = "Z1545SolicitudDetalleImporteUnitario_" + sGXsfl_142_idx;
		  Z1545SolicitudDetalleImporteUnitario = context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ",");
		  // The FteIngId old value is read after the others but uses the same naming scheme.
		  GXCCtl = "Z1199SolicitudDetalleFteIngId_" + sGXsfl_142_idx;
		  Z1199SolicitudDetalleFteIngId = (long)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
		  // A separate per-row O entry for ImporteFijo, distinct from its Z entry, is read into
		  // O1207.
		  GXCCtl = "O1207SolicitudDetalleImporteFijo_" + sGXsfl_142_idx;
		  O1207SolicitudDetalleImporteFijo = context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ",");
		  // Three row-state shorts (nRcdDeleted_135, nRcdExists_135, nIsMod_135) are parsed from
		  // hidden entries suffixed with the row number. They are read last and overwrite any
		  // values from the previous row.
		  GXCCtl = "nRcdDeleted_135_" + sGXsfl_142_idx;
		  nRcdDeleted_135 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
		  GXCCtl = "nRcdExists_135_" + sGXsfl_142_idx;
		  nRcdExists_135 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
		  GXCCtl = "nIsMod_135_" + sGXsfl_142_idx;
		  nIsMod_135 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
	   }

	   /// <summary>
	   /// Saves the current Enabled state of the Id column into defedtSolicitudDetalleId_Enabled.
	   /// No other column's state is saved here.
	   /// </summary>
	   protected void assign_properties_default( )
	   {
		  defedtSolicitudDetalleId_Enabled = edtSolicitudDetalleId_Enabled;
	   }

	   /// <summary>
	   /// Restores the old-value hidden entries of every grid row. The index is reset to 0, then
	   /// the loop runs while it is below nRC_Gridfuentesingreso, advancing before each pass. With
	   /// nRC_Gridfuentesingreso = 3, rows "0001", "0002" and "0003" are processed and the index
	   /// ends at 3.
	   /// </summary>
	   protected void ConfirmValues5F0( )
	   {
		  // Starting from zero means this method ignores whatever row ReadRow5F135 last left in
		  // the shared index.
		  nGXsfl_142_idx = 0;
		  sGXsfl_142_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_142_idx), 4, 0), 4, "0");
		  // These names are built for row "0000" before the loop. When nRC_Gridfuentesingreso is
		  // zero or less the loop never runs, and these "0000" names stay in the shared fields.
		  edtSolicitudDetalleId_Internalname = sPrefix+"SOLICITUDDETALLEID_"+sGXsfl_142_idx;
		  edtSolicitudDetalleFteIngId_Internalname = sPrefix+"SOLICITUDDETALLEFTEINGID_"+sGXsfl_142_idx;
		  edtSolicitudDetalleFteIngDes_Internalname = sPrefix+"SOLICITUDDETALLEFTEINGDES_"+sGXsfl_142_idx;
		  cmbSolicitudDetalleProtege_Internalname = sPrefix+"SOLICITUDDETALLEPROTEGE_"+sGXsfl_142_idx;
		  cmbSolicitudDetallePermiteEliminar_Internalname = sPrefix+"SOLICITUDDETALLEPERMITEELIMINAR_"+sGXsfl_142_idx;
		  cmbSolicitudDetalleFteIngTipo_Internalname = sPrefix+"SOLICITUDDETALLEFTEINGTIPO_"+sGXsfl_142_idx;
		  edtSolicitudDetalleCantidad_Internalname = sPrefix+"SOLICITUDDETALLECANTIDAD_"+sGXsfl_142_idx;
		  edtSolicitudDetallePrincipal_Internalname = sPrefix+"SOLICITUDDETALLEPRINCIPAL_"+sGXsfl_142_idx;
		  edtSolicitudDetalleImporteFijo_Internalname = sPrefix+"SOLICITUDDETALLEIMPORTEFIJO_"+sGXsfl_142_idx;
		  edtSolicitudDetalleEjericicio_Internalname = sPrefix+"SOLICITUDDETALLEEJERICICIO_"+sGXsfl_142_idx;
		  edtSolicitudDetallePeriodo_Internalname = sPrefix+"SOLICITUDDETALLEPERIODO_"+sGXsfl_142_idx;
		  edtSolicitudDetallePrincipalClave_Internalname = sPrefix+"SOLICITUDDETALLEPRINCIPALCLAVE_"+sGXsfl_142_idx;
		  edtSolicitudDetalleImporteUnitario_Internalname = sPrefix+"SOLICITUDDETALLEIMPORTEUNITARIO_"+sGXsfl_142_idx;
		  while ( nGXsfl_142_idx < nRC_Gridfuentesingreso )
		  {
			 // Same advance-then-rebuild order as ReadRow5F135, so the loop body always works on
			 // rows 1 through nRC_Gridfuentesingreso.
			 nGXsfl_142_idx = (short)(nGXsfl_142_idx+1);
			 sGXsfl_142_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_142_idx), 4, 0), 4, "0");
			 edtSolicitudDetalleId_Internalname = sPrefix+"SOLICITUDDETALLEID_"+sGXsfl_142_idx;
			 edtSolicitudDetalleFteIngId_Internalname = sPrefix+"SOLICITUDDETALLEFTEINGID_"+sGXsfl_142_idx;
			 edtSolicitudDetalleFteIngDes_Internalname = sPrefix+"SOLICITUDDETALLEFTEINGDES_"+sGXsfl_142_idx;
			 cmbSolicitudDetalleProtege_Internalname = sPrefix+"SOLICITUDDETALLEPROTEGE_"+sGXsfl_142_idx;
			 cmbSolicitudDetallePermiteEliminar_Internalname = sPrefix+"SOLICITUDDETALLEPERMITEELIMINAR_"+sGXsfl_142_idx;
			 cmbSolicitudDetalleFteIngTipo_Internalname = sPrefix+"SOLICITUDDETALLEFTEINGTIPO_"+sGXsfl_142_idx;
			 edtSolicitudDetalleCantidad_Internalname = sPrefix+"SOLICITUDDETALLECANTIDAD_"+sGXsfl_142_idx;
			 edtSolicitudDetallePrincipal_Internalname = sPrefix+"SOLICITUDDETALLEPRINCIPAL_"+sGXsfl_142_idx;
			 edtSolicitudDetalleImporteFijo_Internalname = sPrefix+"SOLICITUDDETALLEIMPORTEFIJO_"+sGXsfl_142_idx;
			 edtSolicitudDetalleEjericicio_Internalname = sPrefix+"SOLICITUDDETALLEEJERICICIO_"+sGXsfl_142_idx;
			 edtSolicitudDetallePeriodo_Internalname = sPrefix+"SOLICITUDDETALLEPERIODO_"+sGXsfl_142_idx;
			 edtSolicitudDetallePrincipalClave_Internalname = sPrefix+"SOLICITUDDETALLEPRINCIPALCLAVE_"+sGXsfl_142_idx;
			 edtSolicitudDetalleImporteUnitario_Internalname = sPrefix+"SOLICITUDDETALLEIMPORTEUNITARIO_"+sGXsfl_142_idx;
			 // Each Z entry is set to the posted ZT_ value of the same row, and then the ZT_ entry
			 // is removed. The cgiGet runs before DeletePostValue, so the value is read while it
			 // still exists.
			 ChangePostValue( sPrefix+"Z1198SolicitudDetalleId_"+sGXsfl_142_idx, cgiGet( sPrefix+"ZT_Z1198SolicitudDetalleId_"+sGXsfl_142_idx));
			 DeletePostValue( sPrefix+"ZT_Z1198SolicitudDetalleId_"+sGXsfl_142_idx);
			 ChangePostValue( sPrefix+"Z1201SolicitudDetalleProtege_"+sGXsfl_142_idx, cgiGet( sPrefix+"ZT_Z1201SolicitudDetalleProtege_"+sGXsfl_142_idx));
			 DeletePostValue( sPrefix+"ZT_Z1201SolicitudDetalleProtege_"+sGXsfl_142_idx);
			 ChangePostValue( sPrefix+"Z1202SolicitudDetallePermiteEliminar_"+sGXsfl_142_idx, cgiGet( sPrefix+"ZT_Z1202SolicitudDetallePermiteEliminar_"+sGXsfl_142_idx));
			 DeletePostValue( sPrefix+"ZT_Z1202SolicitudDetallePermiteEliminar_"+sGXsfl_142_idx);
			 ChangePostValue( sPrefix+"Z1204SolicitudDetalleCantidad_"+sGXsfl_142_idx, cgiGet( sPrefix+"ZT_Z1204SolicitudDetalleCantidad_"+sGXsfl_142_idx));
			 DeletePostValue( sPrefix+"ZT_Z1204SolicitudDetalleCantidad_"+sGXsfl_142_idx);
			 ChangePostValue( sPrefix+"Z1205SolicitudDetallePrincipal_"+sGXsfl_142_idx, cgiGet( sPrefix+"ZT_Z1205SolicitudDetallePrincipal_"+sGXsfl_142_idx));
			 DeletePostValue( sPrefix+"ZT_Z1205SolicitudDetallePrincipal_"+sGXsfl_142_idx);
			 ChangePostValue( sPrefix+"Z1207SolicitudDetalleImporteFijo_"+sGXsfl_142_idx, cgiGet( sPrefix+"ZT_Z1207SolicitudDetalleImporteFijo_"+sGXsfl_142_idx));
			 DeletePostValue( sPrefix+"ZT_Z1207SolicitudDetalleImporteFijo_"+sGXsfl_142_idx);
			 ChangePostValue( sPrefix+"Z1208SolicitudDetalleEjericicio_"+sGXsfl_142_idx, cgiGet( sPrefix+"ZT_Z1208SolicitudDetalleEjericicio_"+sGXsfl_142_idx));
			 DeletePostValue( sPrefix+"ZT_Z1208SolicitudDetalleEjericicio_"+sGXsfl_142_idx);
			 ChangePostValue( sPrefix+"Z1209SolicitudDetallePeriodo_"+sGXsfl_142_idx, cgiGet( sPrefix+"ZT_Z1209SolicitudDetallePeriodo_"+sGXsfl_142_idx));
			 DeletePostValue( sPrefix+"ZT_Z1209SolicitudDetallePeriodo_"+sGXsfl_142_idx);
			 ChangePostValue( sPrefix+"Z1508SolicitudDetallePrincipalClave_"+sGXsfl_142_idx, cgiGet( sPrefix+"ZT_Z1508SolicitudDetallePrincipalClave_"+sGXsfl_142_idx));
			 DeletePostValue( sPrefix+"ZT_Z1508SolicitudDetallePrincipalClave_"+sGXsfl_142_idx);
			 ChangePostValue( sPrefix+"Z1545SolicitudDetalleImporteUnitario_"+sGXsfl_142_idx, cgiGet( sPrefix+"ZT_Z1545SolicitudDetalleImporteUnitario_"+sGXsfl_142_idx));
			 DeletePostValue( sPrefix+"ZT_Z1545SolicitudDetalleImporteUnitario_"+sGXsfl_142_idx);
			 // FteIngId is handled last, in the same order as ReadRow5F135 reads the Z values.
			 ChangePostValue( sPrefix+"Z1199SolicitudDetalleFteIngId_"+sGXsfl_142_idx, cgiGet( sPrefix+"ZT_Z1199SolicitudDetalleFteIngId_"+sGXsfl_142_idx));
			 DeletePostValue( sPrefix+"ZT_Z1199SolicitudDetalleFteIngId_"+sGXsfl_142_idx);
		  }
		  // After the loop, a single unsuffixed O1207 entry is set from the unsuffixed T1207
		  // entry, and T1207 is removed. Unlike the per-row O1207 entries read in ReadRow5F135,
		  // this one carries no row number.
		  ChangePostValue( sPrefix+"O1207SolicitudDetalleImporteFijo", cgiGet( sPrefix+"T1207SolicitudDetalleImporteFijo"));
		  DeletePostValue( sPrefix+"T1207SolicitudDetalleImporteFijo");
	   }

	   /// <summary>
	   /// Writes the page headers by passing the context, the form's Meta and Metaequiv
	   /// collections, 0 and empty strings to GxWebStd.gx_html_headers.
	   /// </summary>
	   protected void RenderHtmlHeaders( )
	   {
		   GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, "");
	   }
	}
}
