/*
 * Resets this transaction's attributes to their empty defaults and registers its style sheets and
 * scripts. AfterTrn acts only when trnEnded is 1 and reapplies the standalone rules. In INS mode
 * it then calls InitAll1M37 so the form opens blank, and runs those rules again over the new
 * defaults. Each InitAll method zeroes its level's key and then calls its InitializeNonKey
 * partner, so key and non-key fields reset together. The row counter for grid 497 starts at 1, and
 * its four-digit string form is kept in step with it.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
   public partial class prediocatastro23 : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Row counter for grid 497. AddRow1M80 increments it and rebuilds sGXsfl_497_idx (12 becomes
      /// "0012"), and that string suffixes every control name in the row.
      /// </summary>
      private short nGXsfl_497_idx=1 ;
      private string sGXsfl_497_idx="0001" ;

      /// <summary>
      /// Once a save or delete has ended the transaction, runs the After Trn event (navigation)
      /// and, after an insert, clears the form for the next property.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            E121M2 ();
            // The flag is cleared before the rules run, so a later call with no new transaction
            // end skips this block.
            trnEnded = 0;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               InitAll1M37( ) ;
               // The rules are reapplied so they act on the freshly cleared values rather than on
               // those of the saved record.
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      protected void InitAll1M37( )
      {
         A1CveFteMT = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         A259PredioId = 0;
         n259PredioId = false;
         // Each reset is also written to the Ajax response, so the client form shows the cleared
         // value.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
         InitializeNonKey1M37( ) ;
      }

      protected void define_styles( )
      {
         AddStyleSheetFile("calendar-system.css", "?75080");
         AddThemeStyleSheetFile("", "K2B3.css", "?17273161");
         idxLst = 1;
         // Form.Jscriptsrc is walked from 1 through Count inclusive, so its items are 1-based, and
         // an empty list adds nothing.
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.AddJavascriptSource(StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)), "?205287");
            idxLst = (int)(idxLst+1);
         }
      }

      protected void include_jscripts( )
      {
         context.AddJavascriptSource("prediocatastro23.js", "?205287");
      }

      /// <summary>
      /// Each grid level's key field returns to its default enabled state, so a level locked
      /// during one edit does not stay locked for the next.
      /// </summary>
      protected void init_level_properties70( )
      {
         edtPredioColindanciasId_Enabled = defedtPredioColindanciasId_Enabled;
      }

      protected void init_level_properties90( )
      {
         edtServiciosPrediosId_Enabled = defedtServiciosPrediosId_Enabled;
      }

      protected void init_level_properties80( )
      {
         edtPredioConstruccionId_Enabled = defedtPredioConstruccionId_Enabled;
      }

      protected void InitializeNonKey1M70( )
      {
         A622PredioColindanciasOrientacionGeografica = "";
         n622PredioColindanciasOrientacionGeografica = false;
         A451PredioColindanciasMedidaMts = 0;
         A452PredioColindanciasDescripcion = "";
      }

      protected void InitAll1M70( )
      {
         A450PredioColindanciasId = 0;
         InitializeNonKey1M70( ) ;
      }

      protected void InitializeNonKey1M90( )
      {
         A635ServiciosDescripcion = "";
         A636ServiciosFactorDemerito = 0;
         A637ServiciosMpal = "";
      }

      protected void InitAll1M90( )
      {
         A634ServiciosPrediosId = 0;
         InitializeNonKey1M90( ) ;
      }

      protected void InitializeNonKey1M80( )
      {
         A422TipoInmuebleId = 0;
         A471TipoInmuebleDescripcion = "";
         A432EstructuraEdoConservacionId = "";
         A465EstructuraEdoConservacionDescripcion = "";
         A474PredioConstruccionAreaMts = 0;
         A475PredioConstruccionValor = 0;
         A737PredioConstruccionEdadTotalInmueble = 0;
         // Fields that have an n-flag have it cleared along with their value.
         n737PredioConstruccionEdadTotalInmueble = false;
         A738PredioConstruccionEdadTranscurrida = 0;
         n738PredioConstruccionEdadTranscurrida = false;
         A739PredioConstruccionCoeficiente = 0;
         n739PredioConstruccionCoeficiente = false;
         A2316PredioConstruccionClase = "";
         n2316PredioConstruccionClase = false;
      }

      protected void InitAll1M80( )
      {
         A561PredioConstruccionId = 0;
         InitializeNonKey1M80( ) ;
      }
   }
}
