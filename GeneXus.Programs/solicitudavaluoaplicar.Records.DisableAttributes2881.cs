/*
 * Prepares the rows of the construction grid with index 180 on this web component.
 * DisableAttributes2881 makes the row's twelve edit fields read-only, and AddRow2881 advances the
 * shared row counter, renames every control of the row after it and then hands the row to
 * SendRow2881.
 */
using System.Drawing.Printing;
using System.Web;
using System.Web.SessionState;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.XML;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Search;
namespace GeneXus.Programs
{
   public partial class solicitudavaluoaplicar : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Sets each Enabled flag to 0. The two prompt images that AddRow2881 names have no flag
      /// here, so they are left as they are.
      /// </summary>
      protected void DisableAttributes2881( )
      {
         edtSolicitudAvaluoConstruccionId_Enabled = 0;
         edtSolicitudAvaluoConstruccionTipoInmuebleId_Enabled = 0;
         edtSolicitudAvaluoConstruccionTipoInmuebleDescripcion_Enabled = 0;
         edtSolicitudAvaluoConstruccionEstructuraEdoConservacionId_Enabled = 0;
         edtSolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion_Enabled = 0;
         edtSolicitudAvaluoConstruccionArea_Enabled = 0;
         edtSolicitudAvaluoConstruccionValor_Enabled = 0;
         edtSolicitudAvaluoConstruccionEdadTotalInmueble_Enabled = 0;
         edtSolicitudAvaluoConstruccionEdadTranscurridaInmueble_Enabled = 0;
         edtSolicitudAvaluoConstruccionCoeficienteConstruccion_Enabled = 0;
         edtSolicitudAvaluoConstruccionCoeficienteEdad_Enabled = 0;
         edtSolicitudAvaluoConstruccionValorCalculado_Enabled = 0;
      }

      protected void AddRow2881( )
      {
         // The counter is raised before the suffix is built. A grid whose counter starts at 0
         // therefore names its first row with suffix 0001, not 0000.
         nGXsfl_180_idx = (short)(nGXsfl_180_idx+1) ;
         // Turns the counter into a four-digit suffix with leading zeros. For example, a counter
         // of 7 gives the trimmed text "7", which is padded to "0007".
         sGXsfl_180_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_180_idx), 4, 0), 4, "0");
         // Each name is sPrefix, then the upper-case field name, then an underscore and the
         // suffix, e.g. sPrefix+"SOLICITUDAVALUOCONSTRUCCIONID_0007".
         edtSolicitudAvaluoConstruccionId_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONID_"+sGXsfl_180_idx;
         edtSolicitudAvaluoConstruccionTipoInmuebleId_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONTIPOINMUEBLEID_"+sGXsfl_180_idx;
         imgprompt_548_Internalname = sPrefix+"PROMPT_548_"+sGXsfl_180_idx;
         edtSolicitudAvaluoConstruccionTipoInmuebleDescripcion_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONTIPOINMUEBLEDESCRIPCION_"+sGXsfl_180_idx;
         edtSolicitudAvaluoConstruccionEstructuraEdoConservacionId_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONESTRUCTURAEDOCONSERVACIONID_"+sGXsfl_180_idx;
         imgprompt_550_Internalname = sPrefix+"PROMPT_550_"+sGXsfl_180_idx;
         edtSolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONESTRUCTURAEDOCONSERVACIONDESCRIPCION_"+sGXsfl_180_idx;
         edtSolicitudAvaluoConstruccionArea_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONAREA_"+sGXsfl_180_idx;
         edtSolicitudAvaluoConstruccionValor_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONVALOR_"+sGXsfl_180_idx;
         edtSolicitudAvaluoConstruccionEdadTotalInmueble_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONEDADTOTALINMUEBLE_"+sGXsfl_180_idx;
         edtSolicitudAvaluoConstruccionEdadTranscurridaInmueble_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONEDADTRANSCURRIDAINMUEBLE_"+sGXsfl_180_idx;
         edtSolicitudAvaluoConstruccionCoeficienteConstruccion_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONCOEFICIENTECONSTRUCCION_"+sGXsfl_180_idx;
         edtSolicitudAvaluoConstruccionCoeficienteEdad_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONCOEFICIENTEEDAD_"+sGXsfl_180_idx;
         edtSolicitudAvaluoConstruccionValorCalculado_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONVALORCALCULADO_"+sGXsfl_180_idx;
         // Called only after every name for this row has been assigned.
         SendRow2881( ) ;
      }

   }
}
