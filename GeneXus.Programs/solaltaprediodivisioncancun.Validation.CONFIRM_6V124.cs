/*
 * Confirms each row of the construction grid in a web component before saving. Each posted row is
 * read, classified as an insert, update or delete from its posted state flags and a key lookup,
 * and validated in that mode. Header totals kept as A, O and s triples tie the rows together: the
 * O values are stashed in s copies, advanced to the current A values after each validated row, and
 * restored from s when the loop ends. Each row's current, original and state values are written
 * back into the posted form. A final check rejects the confirmation when the summed built area
 * differs from the header's construction area.
 */
using GeneXus.Application;
using System.Web.SessionState;
using GeneXus.Reorg;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Http.Server;
using GeneXus.Data.ADO;
using GeneXus.Data;
using System.Xml.Serialization;
using GeneXus.Http;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Storage;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class solaltaprediodivisioncancun : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs one confirmation pass over nRC_Gridconstruccion posted rows and returns nothing.
      /// Outcomes are left in shared fields instead: errors go to GX_msglist and set AnyError, and
      /// IsConfirmed is only ever set to 1 here, never cleared. A caller must therefore read both
      /// AnyError and IsConfirmed afterwards, and should reset IsConfirmed itself before the call
      /// if it needs a fresh result.
      /// </summary>
      protected void CONFIRM_6V124( )
      {
         // Stashes the O value of this header total in its s copy, because the row loop below
         // overwrites the O value after each row and the tail of this method puts it back. The
         // same stash, clear-null and echo steps repeat for each header total that follows.
         s1077SolAltaPredioUltimoValorConstruccion = O1077SolAltaPredioUltimoValorConstruccion;
         // Marks the attribute as holding a value rather than null. Only some of the totals carry
         // such an n flag; the ones without it are stashed and echoed without it.
         n1077SolAltaPredioUltimoValorConstruccion = false;
         // Sends the current A value, not the O or s copy, to the Ajax response. Str pads the
         // number to 8 characters with no decimals and LTrim strips the leading spaces, so 1234
         // goes out as "1234".
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1077SolAltaPredioUltimoValorConstruccion", StringUtil.LTrim( StringUtil.Str( (decimal)(A1077SolAltaPredioUltimoValorConstruccion), 8, 0)));
         s3074SolAltaPredioSumaValorTerreno = O3074SolAltaPredioSumaValorTerreno;
         // Money-style totals use width 18 with 2 decimals, so 1500.5 is sent as "1500.50" once
         // LTrim has removed the padding.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3074SolAltaPredioSumaValorTerreno", StringUtil.LTrim( StringUtil.Str( A3074SolAltaPredioSumaValorTerreno, 18, 2)));
         s1102SolAltaPredioValorConstruccionCalculado = O1102SolAltaPredioValorConstruccionCalculado;
         n1102SolAltaPredioValorConstruccionCalculado = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1102SolAltaPredioValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A1102SolAltaPredioValorConstruccionCalculado, 18, 2)));
         s1100SolAltaPredioSumaMetrosConstruidos = O1100SolAltaPredioSumaMetrosConstruidos;
         n1100SolAltaPredioSumaMetrosConstruidos = false;
         // The built-metres total uses width 16 with 2 decimals. This value is also the one
         // compared against A3065SolAltaPredioAreaConstruccion at the end of the method.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 2)));
         s1105SolAltaPredioImpuestoPredialCalculado = O1105SolAltaPredioImpuestoPredialCalculado;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1105SolAltaPredioImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1105SolAltaPredioImpuestoPredialCalculado, 18, 2)));
         s1103SolAltaPredioValorCatastralCalculado = O1103SolAltaPredioValorCatastralCalculado;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1103SolAltaPredioValorCatastralCalculado", StringUtil.LTrim( StringUtil.Str( A1103SolAltaPredioValorCatastralCalculado, 18, 2)));
         s1112SolAltaPredioTerrenoImporteCalculado = O1112SolAltaPredioTerrenoImporteCalculado;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1112SolAltaPredioTerrenoImporteCalculado", StringUtil.LTrim( StringUtil.Str( A1112SolAltaPredioTerrenoImporteCalculado, 18, 2)));
         s1101SolAltaPredioValorTerrenoBruto = O1101SolAltaPredioValorTerrenoBruto;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1101SolAltaPredioValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A1101SolAltaPredioValorTerrenoBruto, 18, 2)));
         s3037SolAltaPredioValorAreaMangle = O3037SolAltaPredioValorAreaMangle;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3037SolAltaPredioValorAreaMangle", StringUtil.LTrim( StringUtil.Str( A3037SolAltaPredioValorAreaMangle, 18, 2)));
         s3038SolAltaPredioValorAreaGAlto = O3038SolAltaPredioValorAreaGAlto;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3038SolAltaPredioValorAreaGAlto", StringUtil.LTrim( StringUtil.Str( A3038SolAltaPredioValorAreaGAlto, 18, 2)));
         s3039SolAltaPredioValorAreaGBajo = O3039SolAltaPredioValorAreaGBajo;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3039SolAltaPredioValorAreaGBajo", StringUtil.LTrim( StringUtil.Str( A3039SolAltaPredioValorAreaGBajo, 18, 2)));
         s3023SolAltaPredioFactorDemerito = O3023SolAltaPredioFactorDemerito;
         // This factor uses width 4 with 2 decimals, so 0.85 is sent as "0.85". The decimal point
         // counts toward the width, which leaves room for one integer digit.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3023SolAltaPredioFactorDemerito", StringUtil.LTrim( StringUtil.Str( A3023SolAltaPredioFactorDemerito, 4, 2)));
         s1104SolAltaPredioTasaImpuestoPredialCalculado = O1104SolAltaPredioTasaImpuestoPredialCalculado;
         // Rates use width 8 with 5 decimals, so 0.00123 is sent as "0.00123".
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1104SolAltaPredioTasaImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1104SolAltaPredioTasaImpuestoPredialCalculado, 8, 5)));
         s1108SolAltaPredioTasaImpuestoPredial = O1108SolAltaPredioTasaImpuestoPredial;
         n1108SolAltaPredioTasaImpuestoPredial = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1108SolAltaPredioTasaImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A1108SolAltaPredioTasaImpuestoPredial, 8, 5)));
         s2878SolAltaPredioValorTerrenoM2 = O2878SolAltaPredioValorTerrenoM2;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2878SolAltaPredioValorTerrenoM2", StringUtil.LTrim( StringUtil.Str( A2878SolAltaPredioValorTerrenoM2, 18, 2)));
         // Starts the row index at zero. The loop body never increments nGXsfl_429_idx itself, so
         // ReadRow6V124 has to advance it on each pass for the loop to reach nRC_Gridconstruccion
         // and stop.
         nGXsfl_429_idx = 0;
         // With zero posted rows the loop body never runs. Only the restore of the O totals and
         // the area check at the end then take place.
         while ( nGXsfl_429_idx < nRC_Gridconstruccion )
         {
            // Reads the next posted row into the shared attribute and flag fields. All the tests
            // and postbacks in this iteration work on those fields.
            ReadRow6V124( ) ;
            // A row that neither existed before nor was edited gets no key lookup and no
            // validation. Its values are still written back to the form further down.
            if ( ( nRcdExists_124 != 0 ) || ( nIsMod_124 != 0 ) )
            {
               // After this call RcdFound124 decides whether a stored record matching the row's
               // key counts as present. Every branch below depends on that result.
               GetKey6V124( ) ;
               // A row that did not exist before and is not marked deleted is treated as a new
               // row. Any other combination falls to the else branch: the row existed before, or
               // it is an edited new row that is also marked deleted.
               if ( ( nRcdExists_124 == 0 ) && ( nRcdDeleted_124 == 0 ) )
               {
                  // A new row whose key matches no stored record is validated as an insert. If the
                  // key does match, the duplicate-key error further down is raised instead.
                  if ( RcdFound124 == 0 )
                  {
                     // Sets the mode to insert before validation runs and sends it to the client.
                     Gx_mode = "INS";
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                     /* Confirm web grid row values. */
                     BeforeValidate6V124( ) ;
                     // Each stage runs only while AnyError is still zero. This method never resets
                     // AnyError, so an error left by an earlier row also skips these stages for
                     // later rows, unless a called method clears it.
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTable6V124( ) ;
                        if ( AnyError == 0 )
                        {
                           // These three calls, with fixed codes, run only when both
                           // BeforeValidate6V124 and CheckExtendedTable6V124 left AnyError at
                           // zero.
                           ZM6V124( 311) ;
                           ZM6V124( 312) ;
                           ZM6V124( 313) ;
                        }
                        // Runs whether or not the extended checks passed, so this cleanup is not
                        // skipped on the error path.
                        CloseExtendedTableCursors6V124( ) ;
                        if ( AnyError == 0 )
                        {
                           // IsConfirmed is raised only when the row got through every stage
                           // without an error. A later failing row does not lower it again.
                           IsConfirmed = 1;
                        }
                        // Advances each O total to the A value this row produced, so the next row
                        // starts from the updated totals while the s copies keep the values from
                        // before the loop. This block runs once BeforeValidate6V124 has passed,
                        // even if the extended checks then failed.
                        O1077SolAltaPredioUltimoValorConstruccion = A1077SolAltaPredioUltimoValorConstruccion;
                        n1077SolAltaPredioUltimoValorConstruccion = false;
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1077SolAltaPredioUltimoValorConstruccion", StringUtil.LTrim( StringUtil.Str( (decimal)(A1077SolAltaPredioUltimoValorConstruccion), 8, 0)));
                        O3074SolAltaPredioSumaValorTerreno = A3074SolAltaPredioSumaValorTerreno;
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3074SolAltaPredioSumaValorTerreno", StringUtil.LTrim( StringUtil.Str( A3074SolAltaPredioSumaValorTerreno, 18, 2)));
                        O1102SolAltaPredioValorConstruccionCalculado = A1102SolAltaPredioValorConstruccionCalculado;
                        n1102SolAltaPredioValorConstruccionCalculado = false;
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1102SolAltaPredioValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A1102SolAltaPredioValorConstruccionCalculado, 18, 2)));
                        O1100SolAltaPredioSumaMetrosConstruidos = A1100SolAltaPredioSumaMetrosConstruidos;
                        n1100SolAltaPredioSumaMetrosConstruidos = false;
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 2)));
                        O1105SolAltaPredioImpuestoPredialCalculado = A1105SolAltaPredioImpuestoPredialCalculado;
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1105SolAltaPredioImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1105SolAltaPredioImpuestoPredialCalculado, 18, 2)));
                        O1103SolAltaPredioValorCatastralCalculado = A1103SolAltaPredioValorCatastralCalculado;
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1103SolAltaPredioValorCatastralCalculado", StringUtil.LTrim( StringUtil.Str( A1103SolAltaPredioValorCatastralCalculado, 18, 2)));
                        O1112SolAltaPredioTerrenoImporteCalculado = A1112SolAltaPredioTerrenoImporteCalculado;
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1112SolAltaPredioTerrenoImporteCalculado", StringUtil.LTrim( StringUtil.Str( A1112SolAltaPredioTerrenoImporteCalculado, 18, 2)));
                        O1101SolAltaPredioValorTerrenoBruto = A1101SolAltaPredioValorTerrenoBruto;
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1101SolAltaPredioValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A1101SolAltaPredioValorTerrenoBruto, 18, 2)));
                        O3037SolAltaPredioValorAreaMangle = A3037SolAltaPredioValorAreaMangle;
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3037SolAltaPredioValorAreaMangle", StringUtil.LTrim( StringUtil.Str( A3037SolAltaPredioValorAreaMangle, 18, 2)));
                        O3038SolAltaPredioValorAreaGAlto = A3038SolAltaPredioValorAreaGAlto;
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3038SolAltaPredioValorAreaGAlto", StringUtil.LTrim( StringUtil.Str( A3038SolAltaPredioValorAreaGAlto, 18, 2)));
                        O3039SolAltaPredioValorAreaGBajo = A3039SolAltaPredioValorAreaGBajo;
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3039SolAltaPredioValorAreaGBajo", StringUtil.LTrim( StringUtil.Str( A3039SolAltaPredioValorAreaGBajo, 18, 2)));
                        O3023SolAltaPredioFactorDemerito = A3023SolAltaPredioFactorDemerito;
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3023SolAltaPredioFactorDemerito", StringUtil.LTrim( StringUtil.Str( A3023SolAltaPredioFactorDemerito, 4, 2)));
                        O1104SolAltaPredioTasaImpuestoPredialCalculado = A1104SolAltaPredioTasaImpuestoPredialCalculado;
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1104SolAltaPredioTasaImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1104SolAltaPredioTasaImpuestoPredialCalculado, 8, 5)));
                        O1108SolAltaPredioTasaImpuestoPredial = A1108SolAltaPredioTasaImpuestoPredial;
                        n1108SolAltaPredioTasaImpuestoPredial = false;
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1108SolAltaPredioTasaImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A1108SolAltaPredioTasaImpuestoPredial, 8, 5)));
                        O2878SolAltaPredioValorTerrenoM2 = A2878SolAltaPredioValorTerrenoM2;
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2878SolAltaPredioValorTerrenoM2", StringUtil.LTrim( StringUtil.Str( A2878SolAltaPredioValorTerrenoM2, 18, 2)));
                     }
                  }
                  else
                  {
                     // A supposedly new row whose key already exists is rejected with the
                     // GXM_noupdate message, tagged DuplicatePrimaryKey. No mode is set, the row
                     // is not validated, and its O totals are not advanced.
                     GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                     AnyError = 1;
                     // Moves focus to the construction id control so the user is taken to the key
                     // that clashed. The focus target is also sent to the client.
                     GX_FocusControl = edtSolAltaPredioConstruccionId_Internalname;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // From here on the row existed before, or it is marked deleted. A stored record
                  // is required for both delete and update handling.
                  if ( RcdFound124 != 0 )
                  {
                     // A deleted row whose record is still found is confirmed as a deletion.
                     if ( nRcdDeleted_124 != 0 )
                     {
                        // Sets the mode to delete before the record is fetched, loaded and
                        // validated, and sends it to the client.
                        Gx_mode = "DLT";
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                        // The fetch by key and the load run before BeforeValidate6V124. The delete
                        // checks therefore see whatever these two calls placed in the shared
                        // fields, not only the posted row values.
                        getByPrimaryKey6V124( ) ;
                        Load6V124( ) ;
                        BeforeValidate6V124( ) ;
                        if ( AnyError == 0 )
                        {
                           // The delete path runs OnDeleteControls6V124 in place of the
                           // extended-table checks. It never sets IsConfirmed.
                           OnDeleteControls6V124( ) ;
                           // The O totals advance exactly as in the insert branch, so later rows
                           // start from this row's resulting A values.
                           O1077SolAltaPredioUltimoValorConstruccion = A1077SolAltaPredioUltimoValorConstruccion;
                           n1077SolAltaPredioUltimoValorConstruccion = false;
                           context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1077SolAltaPredioUltimoValorConstruccion", StringUtil.LTrim( StringUtil.Str( (decimal)(A1077SolAltaPredioUltimoValorConstruccion), 8, 0)));
                           O3074SolAltaPredioSumaValorTerreno = A3074SolAltaPredioSumaValorTerreno;
                           context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3074SolAltaPredioSumaValorTerreno", StringUtil.LTrim( StringUtil.Str( A3074SolAltaPredioSumaValorTerreno, 18, 2)));
                           O1102SolAltaPredioValorConstruccionCalculado = A1102SolAltaPredioValorConstruccionCalculado;
                           n1102SolAltaPredioValorConstruccionCalculado = false;
                           context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1102SolAltaPredioValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A1102SolAltaPredioValorConstruccionCalculado, 18, 2)));
                           O1100SolAltaPredioSumaMetrosConstruidos = A1100SolAltaPredioSumaMetrosConstruidos;
                           n1100SolAltaPredioSumaMetrosConstruidos = false;
                           context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 2)));
                           O1105SolAltaPredioImpuestoPredialCalculado = A1105SolAltaPredioImpuestoPredialCalculado;
                           context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1105SolAltaPredioImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1105SolAltaPredioImpuestoPredialCalculado, 18, 2)));
                           O1103SolAltaPredioValorCatastralCalculado = A1103SolAltaPredioValorCatastralCalculado;
                           context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1103SolAltaPredioValorCatastralCalculado", StringUtil.LTrim( StringUtil.Str( A1103SolAltaPredioValorCatastralCalculado, 18, 2)));
                           O1112SolAltaPredioTerrenoImporteCalculado = A1112SolAltaPredioTerrenoImporteCalculado;
                           context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1112SolAltaPredioTerrenoImporteCalculado", StringUtil.LTrim( StringUtil.Str( A1112SolAltaPredioTerrenoImporteCalculado, 18, 2)));
                           O1101SolAltaPredioValorTerrenoBruto = A1101SolAltaPredioValorTerrenoBruto;
                           context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1101SolAltaPredioValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A1101SolAltaPredioValorTerrenoBruto, 18, 2)));
                           O3037SolAltaPredioValorAreaMangle = A3037SolAltaPredioValorAreaMangle;
                           context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3037SolAltaPredioValorAreaMangle", StringUtil.LTrim( StringUtil.Str( A3037SolAltaPredioValorAreaMangle, 18, 2)));
                           O3038SolAltaPredioValorAreaGAlto = A3038SolAltaPredioValorAreaGAlto;
                           context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3038SolAltaPredioValorAreaGAlto", StringUtil.LTrim( StringUtil.Str( A3038SolAltaPredioValorAreaGAlto, 18, 2)));
                           O3039SolAltaPredioValorAreaGBajo = A3039SolAltaPredioValorAreaGBajo;
                           context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3039SolAltaPredioValorAreaGBajo", StringUtil.LTrim( StringUtil.Str( A3039SolAltaPredioValorAreaGBajo, 18, 2)));
                           O3023SolAltaPredioFactorDemerito = A3023SolAltaPredioFactorDemerito;
                           context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3023SolAltaPredioFactorDemerito", StringUtil.LTrim( StringUtil.Str( A3023SolAltaPredioFactorDemerito, 4, 2)));
                           O1104SolAltaPredioTasaImpuestoPredialCalculado = A1104SolAltaPredioTasaImpuestoPredialCalculado;
                           context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1104SolAltaPredioTasaImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1104SolAltaPredioTasaImpuestoPredialCalculado, 8, 5)));
                           O1108SolAltaPredioTasaImpuestoPredial = A1108SolAltaPredioTasaImpuestoPredial;
                           n1108SolAltaPredioTasaImpuestoPredial = false;
                           context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1108SolAltaPredioTasaImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A1108SolAltaPredioTasaImpuestoPredial, 8, 5)));
                           O2878SolAltaPredioValorTerrenoM2 = A2878SolAltaPredioValorTerrenoM2;
                           context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2878SolAltaPredioValorTerrenoM2", StringUtil.LTrim( StringUtil.Str( A2878SolAltaPredioValorTerrenoM2, 18, 2)));
                        }
                     }
                     else
                     {
                        // An existing, undeleted row is revalidated only when it was edited. An
                        // untouched existing row passes through with no checks and no change to
                        // the O totals.
                        if ( nIsMod_124 != 0 )
                        {
                           // Sets the mode to update before validation runs and sends it to the
                           // client.
                           Gx_mode = "UPD";
                           context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                           /* Confirm web grid row values. */
                           BeforeValidate6V124( ) ;
                           if ( AnyError == 0 )
                           {
                              // The update path uses the same extended-table checks, cleanup and
                              // confirm flag as the insert path.
                              CheckExtendedTable6V124( ) ;
                              if ( AnyError == 0 )
                              {
                                 // These three calls, with the same fixed codes as in the insert
                                 // path, run only when no error has been raised.
                                 ZM6V124( 311) ;
                                 ZM6V124( 312) ;
                                 ZM6V124( 313) ;
                              }
                              // Runs on both the success path and the error path.
                              CloseExtendedTableCursors6V124( ) ;
                              if ( AnyError == 0 )
                              {
                                 IsConfirmed = 1;
                              }
                              // Advances the O totals after an update, in the same way as the
                              // other branches.
                              O1077SolAltaPredioUltimoValorConstruccion = A1077SolAltaPredioUltimoValorConstruccion;
                              n1077SolAltaPredioUltimoValorConstruccion = false;
                              context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1077SolAltaPredioUltimoValorConstruccion", StringUtil.LTrim( StringUtil.Str( (decimal)(A1077SolAltaPredioUltimoValorConstruccion), 8, 0)));
                              O3074SolAltaPredioSumaValorTerreno = A3074SolAltaPredioSumaValorTerreno;
                              context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3074SolAltaPredioSumaValorTerreno", StringUtil.LTrim( StringUtil.Str( A3074SolAltaPredioSumaValorTerreno, 18, 2)));
                              O1102SolAltaPredioValorConstruccionCalculado = A1102SolAltaPredioValorConstruccionCalculado;
                              n1102SolAltaPredioValorConstruccionCalculado = false;
                              context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1102SolAltaPredioValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A1102SolAltaPredioValorConstruccionCalculado, 18, 2)));
                              O1100SolAltaPredioSumaMetrosConstruidos = A1100SolAltaPredioSumaMetrosConstruidos;
                              n1100SolAltaPredioSumaMetrosConstruidos = false;
                              context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 2)));
                              O1105SolAltaPredioImpuestoPredialCalculado = A1105SolAltaPredioImpuestoPredialCalculado;
                              context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1105SolAltaPredioImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1105SolAltaPredioImpuestoPredialCalculado, 18, 2)));
                              O1103SolAltaPredioValorCatastralCalculado = A1103SolAltaPredioValorCatastralCalculado;
                              context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1103SolAltaPredioValorCatastralCalculado", StringUtil.LTrim( StringUtil.Str( A1103SolAltaPredioValorCatastralCalculado, 18, 2)));
                              O1112SolAltaPredioTerrenoImporteCalculado = A1112SolAltaPredioTerrenoImporteCalculado;
                              context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1112SolAltaPredioTerrenoImporteCalculado", StringUtil.LTrim( StringUtil.Str( A1112SolAltaPredioTerrenoImporteCalculado, 18, 2)));
                              O1101SolAltaPredioValorTerrenoBruto = A1101SolAltaPredioValorTerrenoBruto;
                              context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1101SolAltaPredioValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A1101SolAltaPredioValorTerrenoBruto, 18, 2)));
                              O3037SolAltaPredioValorAreaMangle = A3037SolAltaPredioValorAreaMangle;
                              context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3037SolAltaPredioValorAreaMangle", StringUtil.LTrim( StringUtil.Str( A3037SolAltaPredioValorAreaMangle, 18, 2)));
                              O3038SolAltaPredioValorAreaGAlto = A3038SolAltaPredioValorAreaGAlto;
                              context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3038SolAltaPredioValorAreaGAlto", StringUtil.LTrim( StringUtil.Str( A3038SolAltaPredioValorAreaGAlto, 18, 2)));
                              O3039SolAltaPredioValorAreaGBajo = A3039SolAltaPredioValorAreaGBajo;
                              context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3039SolAltaPredioValorAreaGBajo", StringUtil.LTrim( StringUtil.Str( A3039SolAltaPredioValorAreaGBajo, 18, 2)));
                              O3023SolAltaPredioFactorDemerito = A3023SolAltaPredioFactorDemerito;
                              context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3023SolAltaPredioFactorDemerito", StringUtil.LTrim( StringUtil.Str( A3023SolAltaPredioFactorDemerito, 4, 2)));
                              O1104SolAltaPredioTasaImpuestoPredialCalculado = A1104SolAltaPredioTasaImpuestoPredialCalculado;
                              context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1104SolAltaPredioTasaImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1104SolAltaPredioTasaImpuestoPredialCalculado, 8, 5)));
                              O1108SolAltaPredioTasaImpuestoPredial = A1108SolAltaPredioTasaImpuestoPredial;
                              n1108SolAltaPredioTasaImpuestoPredial = false;
                              context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1108SolAltaPredioTasaImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A1108SolAltaPredioTasaImpuestoPredial, 8, 5)));
                              O2878SolAltaPredioValorTerrenoM2 = A2878SolAltaPredioValorTerrenoM2;
                              context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2878SolAltaPredioValorTerrenoM2", StringUtil.LTrim( StringUtil.Str( A2878SolAltaPredioValorTerrenoM2, 18, 2)));
                           }
                        }
                     }
                  }
                  else
                  {
                     // No stored record was found. A row not marked deleted is reported with
                     // GXM_recdeleted and focus moves to its id control. A deleted row whose
                     // record is already gone needs nothing, so that case is silent.
                     if ( nRcdDeleted_124 == 0 )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
                        AnyError = 1;
                        GX_FocusControl = edtSolAltaPredioConstruccionId_Internalname;
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            // Writes the row's current values back into the posted form under the prefixed control
            // names. This happens for every row read, whether or not it was validated. NToC uses
            // "." as the decimal point and no thousands separator, so an id of 42 formatted 8,0
            // becomes "42" after LTrim.
            ChangePostValue(sPrefix+edtSolAltaPredioConstruccionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1078SolAltaPredioConstruccionId), 8, 0, ".", ""))) ;
            ChangePostValue(sPrefix+edtTipoInmuebleId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A422TipoInmuebleId), 8, 0, ".", ""))) ;
            // Text attributes are posted with RTrim, which drops trailing padding. Numeric ones
            // are posted with LTrim.
            ChangePostValue(sPrefix+edtTipoInmuebleDescripcion_Internalname, StringUtil.RTrim( A471TipoInmuebleDescripcion)) ;
            ChangePostValue(sPrefix+edtEstructuraEdoConservacionId_Internalname, StringUtil.RTrim( A432EstructuraEdoConservacionId)) ;
            ChangePostValue(sPrefix+edtEstructuraEdoConservacionDescripcion_Internalname, StringUtil.RTrim( A465EstructuraEdoConservacionDescripcion)) ;
            // The area is posted with width 17 and 2 decimals, so 85.5 becomes "85.50".
            ChangePostValue(sPrefix+edtSolAltaPredioConstruccionArea_Internalname, StringUtil.LTrim( StringUtil.NToC( A1079SolAltaPredioConstruccionArea, 17, 2, ".", ""))) ;
            ChangePostValue(sPrefix+edtTiposContruccionValor_Internalname, StringUtil.LTrim( StringUtil.NToC( A426TiposContruccionValor, 18, 2, ".", ""))) ;
            ChangePostValue(sPrefix+edtSolAltaPredioConstruccionEdadTotalInmueble_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1081SolAltaPredioConstruccionEdadTotalInmueble), 4, 0, ".", ""))) ;
            ChangePostValue(sPrefix+edtSolAltaPredioConstruccionEdadTranscurrida_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1082SolAltaPredioConstruccionEdadTranscurrida), 4, 0, ".", ""))) ;
            ChangePostValue(sPrefix+edtSolAltaPredioConstruccionCoeficiente_Internalname, StringUtil.LTrim( StringUtil.NToC( A1083SolAltaPredioConstruccionCoeficiente, 4, 2, ".", ""))) ;
            // The age coefficient keeps 6 decimals, so 0.875 is posted as "0.875000".
            ChangePostValue(sPrefix+edtSolAltaPredioConstruccionCoeficienteEdad_Internalname, StringUtil.LTrim( StringUtil.NToC( A1106SolAltaPredioConstruccionCoeficienteEdad, 8, 6, ".", ""))) ;
            ChangePostValue(sPrefix+edtSolAltaPredioConstruccionValorCalculado_Internalname, StringUtil.LTrim( StringUtil.NToC( A1107SolAltaPredioConstruccionValorCalculado, 18, 2, ".", ""))) ;
            // Posts the combo's current value with RTrim.
            ChangePostValue(sPrefix+cmbSolAltaPredioClaseConstruccion_Internalname, StringUtil.RTrim( A2310SolAltaPredioClaseConstruccion)) ;
            ChangePostValue(sPrefix+edtValoresTiposTasaTerreno_Internalname, StringUtil.LTrim( StringUtil.NToC( A3073ValoresTiposTasaTerreno, 4, 2, ".", ""))) ;
            ChangePostValue(sPrefix+edtSolAltaPredioM2Terreno_Internalname, StringUtil.LTrim( StringUtil.NToC( A3072SolAltaPredioM2Terreno, 17, 2, ".", ""))) ;
            ChangePostValue(sPrefix+edtSolAltaPredioValorM2Terreno_Internalname, StringUtil.LTrim( StringUtil.NToC( A3075SolAltaPredioValorM2Terreno, 18, 2, ".", ""))) ;
            // ZT_ fields carry the row's Z values, suffixed with sGXsfl_429_idx so that each row's
            // fields stay separate in the form.
            ChangePostValue(sPrefix+"ZT_Z1078SolAltaPredioConstruccionId_"+sGXsfl_429_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1078SolAltaPredioConstruccionId), 8, 0, ".", ""))) ;
            ChangePostValue(sPrefix+"ZT_Z1083SolAltaPredioConstruccionCoeficiente_"+sGXsfl_429_idx, StringUtil.LTrim( StringUtil.NToC( Z1083SolAltaPredioConstruccionCoeficiente, 4, 2, ".", ""))) ;
            ChangePostValue(sPrefix+"ZT_Z2310SolAltaPredioClaseConstruccion_"+sGXsfl_429_idx, StringUtil.RTrim( Z2310SolAltaPredioClaseConstruccion)) ;
            // The Z area is posted with width 16, while the current area above uses 17.
            ChangePostValue(sPrefix+"ZT_Z1079SolAltaPredioConstruccionArea_"+sGXsfl_429_idx, StringUtil.LTrim( StringUtil.NToC( Z1079SolAltaPredioConstruccionArea, 16, 2, ".", ""))) ;
            ChangePostValue(sPrefix+"ZT_Z1081SolAltaPredioConstruccionEdadTotalInmueble_"+sGXsfl_429_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1081SolAltaPredioConstruccionEdadTotalInmueble), 4, 0, ".", ""))) ;
            ChangePostValue(sPrefix+"ZT_Z1082SolAltaPredioConstruccionEdadTranscurrida_"+sGXsfl_429_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1082SolAltaPredioConstruccionEdadTranscurrida), 4, 0, ".", ""))) ;
            ChangePostValue(sPrefix+"ZT_Z432EstructuraEdoConservacionId_"+sGXsfl_429_idx, StringUtil.RTrim( Z432EstructuraEdoConservacionId)) ;
            ChangePostValue(sPrefix+"ZT_Z422TipoInmuebleId_"+sGXsfl_429_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z422TipoInmuebleId), 8, 0, ".", ""))) ;
            // T fields carry the O values of three row-level attributes: the land value per square
            // metre, the calculated construction value and the area.
            ChangePostValue(sPrefix+"T3075SolAltaPredioValorM2Terreno_"+sGXsfl_429_idx, StringUtil.LTrim( StringUtil.NToC( O3075SolAltaPredioValorM2Terreno, 18, 2, ".", ""))) ;
            ChangePostValue(sPrefix+"T1107SolAltaPredioConstruccionValorCalculado_"+sGXsfl_429_idx, StringUtil.LTrim( StringUtil.NToC( O1107SolAltaPredioConstruccionValorCalculado, 18, 2, ".", ""))) ;
            ChangePostValue(sPrefix+"T1079SolAltaPredioConstruccionArea_"+sGXsfl_429_idx, StringUtil.LTrim( StringUtil.NToC( O1079SolAltaPredioConstruccionArea, 16, 2, ".", ""))) ;
            // Posts the three state flags that chose this row's branch above, so they remain in
            // the form for this row.
            ChangePostValue(sPrefix+"nRcdDeleted_124_"+sGXsfl_429_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_124), 4, 0, ".", ""))) ;
            ChangePostValue(sPrefix+"nRcdExists_124_"+sGXsfl_429_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_124), 4, 0, ".", ""))) ;
            ChangePostValue(sPrefix+"nIsMod_124_"+sGXsfl_429_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_124), 4, 0, ".", ""))) ;
            // N fields carry the current A165CondicionFisicaId and A156EstadoFisicoId values for
            // the row.
            ChangePostValue(sPrefix+"N165CondicionFisicaId_"+sGXsfl_429_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(A165CondicionFisicaId), 8, 0, ".", ""))) ;
            ChangePostValue(sPrefix+"N156EstadoFisicoId_"+sGXsfl_429_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(A156EstadoFisicoId), 8, 0, ".", ""))) ;
            // The enabled state of each row control is posted only for edited rows. Unedited rows
            // keep whatever the form already held.
            if ( nIsMod_124 != 0 )
            {
               // Enabled states are posted as whole numbers with width 5 and no decimals.
               ChangePostValue(sPrefix+"SOLALTAPREDIOCONSTRUCCIONID_"+sGXsfl_429_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioConstruccionId_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue(sPrefix+"TIPOINMUEBLEID_"+sGXsfl_429_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoInmuebleId_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue(sPrefix+"TIPOINMUEBLEDESCRIPCION_"+sGXsfl_429_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoInmuebleDescripcion_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue(sPrefix+"ESTRUCTURAEDOCONSERVACIONID_"+sGXsfl_429_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtEstructuraEdoConservacionId_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue(sPrefix+"ESTRUCTURAEDOCONSERVACIONDESCRIPCION_"+sGXsfl_429_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtEstructuraEdoConservacionDescripcion_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue(sPrefix+"SOLALTAPREDIOCONSTRUCCIONAREA_"+sGXsfl_429_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioConstruccionArea_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue(sPrefix+"TIPOSCONTRUCCIONVALOR_"+sGXsfl_429_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTiposContruccionValor_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue(sPrefix+"SOLALTAPREDIOCONSTRUCCIONEDADTOTALINMUEBLE_"+sGXsfl_429_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioConstruccionEdadTotalInmueble_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue(sPrefix+"SOLALTAPREDIOCONSTRUCCIONEDADTRANSCURRIDA_"+sGXsfl_429_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioConstruccionEdadTranscurrida_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue(sPrefix+"SOLALTAPREDIOCONSTRUCCIONCOEFICIENTE_"+sGXsfl_429_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioConstruccionCoeficiente_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue(sPrefix+"SOLALTAPREDIOCONSTRUCCIONCOEFICIENTEEDAD_"+sGXsfl_429_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioConstruccionCoeficienteEdad_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue(sPrefix+"SOLALTAPREDIOCONSTRUCCIONVALORCALCULADO_"+sGXsfl_429_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioConstruccionValorCalculado_Enabled), 5, 0, ".", ""))) ;
               // The combo's enabled state comes from its Enabled property rather than from a
               // separate _Enabled field.
               ChangePostValue(sPrefix+"SOLALTAPREDIOCLASECONSTRUCCION_"+sGXsfl_429_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbSolAltaPredioClaseConstruccion.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue(sPrefix+"VALORESTIPOSTASATERRENO_"+sGXsfl_429_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtValoresTiposTasaTerreno_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue(sPrefix+"SOLALTAPREDIOM2TERRENO_"+sGXsfl_429_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioM2Terreno_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue(sPrefix+"SOLALTAPREDIOVALORM2TERRENO_"+sGXsfl_429_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioValorM2Terreno_Enabled), 5, 0, ".", ""))) ;
            }
         }
         // After the loop each O total goes back to the s copy taken before the first row, undoing
         // the per-row advances. The A totals reached during the loop are left as they are and are
         // what the client receives.
         O1077SolAltaPredioUltimoValorConstruccion = s1077SolAltaPredioUltimoValorConstruccion;
         n1077SolAltaPredioUltimoValorConstruccion = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1077SolAltaPredioUltimoValorConstruccion", StringUtil.LTrim( StringUtil.Str( (decimal)(A1077SolAltaPredioUltimoValorConstruccion), 8, 0)));
         O3074SolAltaPredioSumaValorTerreno = s3074SolAltaPredioSumaValorTerreno;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3074SolAltaPredioSumaValorTerreno", StringUtil.LTrim( StringUtil.Str( A3074SolAltaPredioSumaValorTerreno, 18, 2)));
         O1102SolAltaPredioValorConstruccionCalculado = s1102SolAltaPredioValorConstruccionCalculado;
         n1102SolAltaPredioValorConstruccionCalculado = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1102SolAltaPredioValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A1102SolAltaPredioValorConstruccionCalculado, 18, 2)));
         O1100SolAltaPredioSumaMetrosConstruidos = s1100SolAltaPredioSumaMetrosConstruidos;
         n1100SolAltaPredioSumaMetrosConstruidos = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 2)));
         O1105SolAltaPredioImpuestoPredialCalculado = s1105SolAltaPredioImpuestoPredialCalculado;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1105SolAltaPredioImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1105SolAltaPredioImpuestoPredialCalculado, 18, 2)));
         O1103SolAltaPredioValorCatastralCalculado = s1103SolAltaPredioValorCatastralCalculado;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1103SolAltaPredioValorCatastralCalculado", StringUtil.LTrim( StringUtil.Str( A1103SolAltaPredioValorCatastralCalculado, 18, 2)));
         O1112SolAltaPredioTerrenoImporteCalculado = s1112SolAltaPredioTerrenoImporteCalculado;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1112SolAltaPredioTerrenoImporteCalculado", StringUtil.LTrim( StringUtil.Str( A1112SolAltaPredioTerrenoImporteCalculado, 18, 2)));
         O1101SolAltaPredioValorTerrenoBruto = s1101SolAltaPredioValorTerrenoBruto;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1101SolAltaPredioValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A1101SolAltaPredioValorTerrenoBruto, 18, 2)));
         O3037SolAltaPredioValorAreaMangle = s3037SolAltaPredioValorAreaMangle;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3037SolAltaPredioValorAreaMangle", StringUtil.LTrim( StringUtil.Str( A3037SolAltaPredioValorAreaMangle, 18, 2)));
         O3038SolAltaPredioValorAreaGAlto = s3038SolAltaPredioValorAreaGAlto;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3038SolAltaPredioValorAreaGAlto", StringUtil.LTrim( StringUtil.Str( A3038SolAltaPredioValorAreaGAlto, 18, 2)));
         O3039SolAltaPredioValorAreaGBajo = s3039SolAltaPredioValorAreaGBajo;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3039SolAltaPredioValorAreaGBajo", StringUtil.LTrim( StringUtil.Str( A3039SolAltaPredioValorAreaGBajo, 18, 2)));
         O3023SolAltaPredioFactorDemerito = s3023SolAltaPredioFactorDemerito;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3023SolAltaPredioFactorDemerito", StringUtil.LTrim( StringUtil.Str( A3023SolAltaPredioFactorDemerito, 4, 2)));
         O1104SolAltaPredioTasaImpuestoPredialCalculado = s1104SolAltaPredioTasaImpuestoPredialCalculado;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1104SolAltaPredioTasaImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1104SolAltaPredioTasaImpuestoPredialCalculado, 8, 5)));
         O1108SolAltaPredioTasaImpuestoPredial = s1108SolAltaPredioTasaImpuestoPredial;
         n1108SolAltaPredioTasaImpuestoPredial = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1108SolAltaPredioTasaImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A1108SolAltaPredioTasaImpuestoPredial, 8, 5)));
         O2878SolAltaPredioValorTerrenoM2 = s2878SolAltaPredioValorTerrenoM2;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2878SolAltaPredioValorTerrenoM2", StringUtil.LTrim( StringUtil.Str( A2878SolAltaPredioValorTerrenoM2, 18, 2)));
         // The built-metres total and A3065SolAltaPredioAreaConstruccion are compared after
         // rounding both to 2 decimals. For example, 120.004 and 120.00 both round to 120.00 and
         // pass, while 120.50 against 120.00 fails. This check runs even when there were no rows
         // and whatever errors the rows raised.
         if ( NumberUtil.Round( A1100SolAltaPredioSumaMetrosConstruidos, 2) != NumberUtil.Round( A3065SolAltaPredioAreaConstruccion, 2) )
         {
            // The Spanish message says the sum of the construction areas does not match the
            // construction total and asks the user to check it. Unlike the row errors, no focus
            // control is set.
            GX_msglist.addItem("La suma de áreas de construcción no corresponde con el total de construcción, favor de verificar", 1, "");
            // Sets AnyError but leaves IsConfirmed untouched, so IsConfirmed can still be 1 from
            // an earlier row. Callers need to look at AnyError as well.
            AnyError = 1;
         }
      }

   }

}
