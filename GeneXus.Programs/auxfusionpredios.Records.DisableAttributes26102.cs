/*
 * Manages the per-row controls of grid 50 on a web form. One routine makes eleven row controls
 * read-only and pushes each new Enabled state to the client. The other moves to the next row,
 * gives every control a name tagged with that row's number, and then calls SendRow26102. Both
 * routines share the row index and the internal-name fields, so the disabling routine acts on
 * whatever row AddRow26102 named last.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Management;
using GeneXus.WebControls;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System.Web;
namespace GeneXus.Programs {
   public partial class auxfusionpredios : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Sets each control's Enabled flag to 0 and then reports it through AssignProp under the
      /// control's current internal name. Each flag must be changed before its AssignProp call,
      /// because the call sends the flag's value at that moment.
      /// </summary>
      protected void DisableAttributes26102( )
      {
         edtAuxFusionPrediosSubtipoId_Enabled = 0;
         // The flag is turned into text for AssignProp: Str with width 5 and no decimals pads 0 to
         // four spaces followed by "0", and LTrim strips the spaces, leaving "0".
         AssignProp("", false, edtAuxFusionPrediosSubtipoId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtAuxFusionPrediosSubtipoId_Enabled), 5, 0)), true);
         edtAuxFusionPrediosSubtipoCveCatastral_Enabled = 0;
         AssignProp("", false, edtAuxFusionPrediosSubtipoCveCatastral_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtAuxFusionPrediosSubtipoCveCatastral_Enabled), 5, 0)), true);
         edtAuxFusionPrediosSubtipoAltaFecha_Enabled = 0;
         AssignProp("", false, edtAuxFusionPrediosSubtipoAltaFecha_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtAuxFusionPrediosSubtipoAltaFecha_Enabled), 5, 0)), true);
         edtAuxFusionPrediosSubtipoCalle_Enabled = 0;
         AssignProp("", false, edtAuxFusionPrediosSubtipoCalle_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtAuxFusionPrediosSubtipoCalle_Enabled), 5, 0)), true);
         edtAuxFusionPrediosSubtipoNumExt_Enabled = 0;
         AssignProp("", false, edtAuxFusionPrediosSubtipoNumExt_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtAuxFusionPrediosSubtipoNumExt_Enabled), 5, 0)), true);
         edtAuxFusionPrediosSubtipoPropietario_Enabled = 0;
         AssignProp("", false, edtAuxFusionPrediosSubtipoPropietario_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtAuxFusionPrediosSubtipoPropietario_Enabled), 5, 0)), true);
         edtAuxFusionPrediosSubtipoTerrenoTotal_Enabled = 0;
         AssignProp("", false, edtAuxFusionPrediosSubtipoTerrenoTotal_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtAuxFusionPrediosSubtipoTerrenoTotal_Enabled), 5, 0)), true);
         edtAuxFusionPrediosSubtipoTerrenoImporte_Enabled = 0;
         AssignProp("", false, edtAuxFusionPrediosSubtipoTerrenoImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtAuxFusionPrediosSubtipoTerrenoImporte_Enabled), 5, 0)), true);
         edtAuxFusionPrediosSubtipoConstruccionTotal_Enabled = 0;
         AssignProp("", false, edtAuxFusionPrediosSubtipoConstruccionTotal_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtAuxFusionPrediosSubtipoConstruccionTotal_Enabled), 5, 0)), true);
         edtAuxFusionPrediosSubtipoCatastralImporte_Enabled = 0;
         AssignProp("", false, edtAuxFusionPrediosSubtipoCatastralImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtAuxFusionPrediosSubtipoCatastralImporte_Enabled), 5, 0)), true);
         // The combo box keeps its Enabled state on the control object itself, while each edit
         // field has its own separate Enabled field.
         cmbAuxFusionPrediosDetallePredioPrincipal.Enabled = 0;
         AssignProp("", false, cmbAuxFusionPrediosDetallePredioPrincipal_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbAuxFusionPrediosDetallePredioPrincipal.Enabled), 5, 0)), true);
      }
      /// <summary>
      /// Prepares the next grid row by advancing the shared row counter and renaming every row
      /// control with that row's suffix. SendRow26102 is then called with those names in place.
      /// </summary>
      protected void AddRow26102( )
      {
         // The sum is cast back to short because the counter is stored as a short.
         nGXsfl_50_idx = (short)(nGXsfl_50_idx+1);
         // Builds a four-digit suffix from the counter. For example, 7 becomes "7" after LTrimStr
         // and is then left-padded with "0" to "0007".
         sGXsfl_50_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_50_idx), 4, 0), 4, "0");
         // The suffix keeps control names unique from row to row, so row 7 gets
         // "AUXFUSIONPREDIOSSUBTIPOID_0007".
         edtAuxFusionPrediosSubtipoId_Internalname = "AUXFUSIONPREDIOSSUBTIPOID_"+sGXsfl_50_idx;
         edtAuxFusionPrediosSubtipoCveCatastral_Internalname = "AUXFUSIONPREDIOSSUBTIPOCVECATASTRAL_"+sGXsfl_50_idx;
         edtAuxFusionPrediosSubtipoAltaFecha_Internalname = "AUXFUSIONPREDIOSSUBTIPOALTAFECHA_"+sGXsfl_50_idx;
         edtAuxFusionPrediosSubtipoCalle_Internalname = "AUXFUSIONPREDIOSSUBTIPOCALLE_"+sGXsfl_50_idx;
         edtAuxFusionPrediosSubtipoNumExt_Internalname = "AUXFUSIONPREDIOSSUBTIPONUMEXT_"+sGXsfl_50_idx;
         edtAuxFusionPrediosSubtipoPropietario_Internalname = "AUXFUSIONPREDIOSSUBTIPOPROPIETARIO_"+sGXsfl_50_idx;
         edtAuxFusionPrediosSubtipoTerrenoTotal_Internalname = "AUXFUSIONPREDIOSSUBTIPOTERRENOTOTAL_"+sGXsfl_50_idx;
         edtAuxFusionPrediosSubtipoTerrenoImporte_Internalname = "AUXFUSIONPREDIOSSUBTIPOTERRENOIMPORTE_"+sGXsfl_50_idx;
         edtAuxFusionPrediosSubtipoConstruccionTotal_Internalname = "AUXFUSIONPREDIOSSUBTIPOCONSTRUCCIONTOTAL_"+sGXsfl_50_idx;
         edtAuxFusionPrediosSubtipoCatastralImporte_Internalname = "AUXFUSIONPREDIOSSUBTIPOCATASTRALIMPORTE_"+sGXsfl_50_idx;
         cmbAuxFusionPrediosDetallePredioPrincipal_Internalname = "AUXFUSIONPREDIOSDETALLEPREDIOPRINCIPAL_"+sGXsfl_50_idx;
         // All eleven names are updated before this call, so anything SendRow26102 does with them
         // uses the current row's suffix.
         SendRow26102( ) ;
      }
   }
}
