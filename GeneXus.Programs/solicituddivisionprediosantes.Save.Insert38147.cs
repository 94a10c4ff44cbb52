/*
 * Handles the construction rows of a land-division request (level 147) inside a web component,
 * plus one row-builder for a neighbouring grid. The gxLoad_48/49/50 handlers look up a description
 * or construction value by key and write it back as JavaScript array text. GetKey and
 * getByPrimaryKey probe or load one row and report the result through RcdFound147. Insert, Update
 * and Delete each run a chain of hooks and checks, and every step is gated on the shared AnyError
 * flag before a cursor on pr_default writes the change. Shared state lives in the A* (current), Z*
 * (previously read) and n* fields, along with Gx_mode, so the order of calls matters.
 */
using GeneXus.Cryptography;
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.ADO;
using GeneXus.WebControls;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System.Xml.Serialization;
using GeneXus.Http;
using GeneXus.Http.Client;
using System.Runtime.Remoting.Messaging;
using System.Runtime.CompilerServices;
namespace GeneXus.Programs
{
   public partial class solicituddivisionprediosantes : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Looks up the structure/conservation-state description for the given source key and id,
      /// then replies with text shaped like new Array( new Array("desc")). When the row is missing
      /// the reply becomes new Array( new Array("desc"),101) and the description keeps whatever
      /// value it already had. For example, a stored "MURO  " is right-trimmed and sent as new
      /// Array( new Array("MURO")).
      /// </summary>
      protected void gxLoad_48( string A1CveFteMT ,
                                string A1132EstructuraEdoConservSolDivisionId )
      {
         /* Using cursor T003852 */
         pr_default.execute(50, new Object[] {A1CveFteMT, A1132EstructuraEdoConservSolDivisionId});
         // Status 101 means the cursor found no row, so the handler records a foreign-key error,
         // sets the id-specific flag and the global flag, and sends focus to the id field.
         if ( (pr_default.getStatus(50) == 101) )
         {
            AnyError1 = 1;
            AnyError1132 = 1;
            GX_msglist.addItem("No existe 'Estructura Edo Conserv Sol Division'.", "ForeignKeyNotFound", 1, "ESTRUCTURAEDOCONSERVSOLDIVISIONID");
            AnyError = 1;
            GX_FocusControl = edtEstructuraEdoConservSolDivisionId_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         // The copy needs both flags to be zero, and neither flag is cleared in this method, so an
         // earlier failure in the same request also blocks the copy.
         if ( (AnyError1==0) && (AnyError1132==0) )
         {
            A1133EstructuraEdoConservSolDivisionDescripcion = T003852_A1133EstructuraEdoConservSolDivisionDescripcion[0];
            n1133EstructuraEdoConservSolDivisionDescripcion = T003852_n1133EstructuraEdoConservSolDivisionDescripcion[0];
         }
         // Headers must be set before any body text is added to the response.
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1133EstructuraEdoConservSolDivisionDescripcion))+"\"");
         context.GX_webresponse.AddString(")");
         // The trailing 101 is the only sign in the reply that lets the client tell a missing row
         // apart from an empty description.
         if ( (pr_default.getStatus(50) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         // Closes cursor 50 only after its status has been read twice.
         pr_default.close(50);
      }

      /// <summary>
      /// Follows the same pattern as gxLoad_48, but for the property-type description keyed by
      /// source key and numeric type id, using cursor 51.
      /// </summary>
      protected void gxLoad_49( string A1CveFteMT ,
                                int A1130TipoInmuebleSolDivisionId )
      {
         /* Using cursor T003853 */
         pr_default.execute(51, new Object[] {A1CveFteMT, A1130TipoInmuebleSolDivisionId});
         if ( (pr_default.getStatus(51) == 101) )
         {
            AnyError1 = 1;
            AnyError1130 = 1;
            GX_msglist.addItem("No existe 'Tipo Inmueble Sol Division'.", "ForeignKeyNotFound", 1, "TIPOINMUEBLESOLDIVISIONID");
            AnyError = 1;
            GX_FocusControl = edtTipoInmuebleSolDivisionId_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         if ( (AnyError1==0) && (AnyError1130==0) )
         {
            A1131TipoInmuebleSolDivisionDescripcion = T003853_A1131TipoInmuebleSolDivisionDescripcion[0];
            n1131TipoInmuebleSolDivisionDescripcion = T003853_n1131TipoInmuebleSolDivisionDescripcion[0];
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1131TipoInmuebleSolDivisionDescripcion))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(51) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(51);
      }

      /// <summary>
      /// Looks up the construction unit value by a four-part key: source key, fiscal-year id,
      /// property type and structure state. A miss sets the flags for all three ids and points the
      /// message and focus at the property-type field.
      /// </summary>
      protected void gxLoad_50( string A1CveFteMT ,
                                short A1134EjercicioSolDivisionId ,
                                int A1130TipoInmuebleSolDivisionId ,
                                string A1132EstructuraEdoConservSolDivisionId )
      {
         /* Using cursor T003854 */
         pr_default.execute(52, new Object[] {A1CveFteMT, A1134EjercicioSolDivisionId, A1130TipoInmuebleSolDivisionId, A1132EstructuraEdoConservSolDivisionId});
         if ( (pr_default.getStatus(52) == 101) )
         {
            AnyError1 = 1;
            AnyError1134 = 1;
            AnyError1130 = 1;
            AnyError1132 = 1;
            GX_msglist.addItem("No existe 'Valor Construccion Sol Division'.", "ForeignKeyNotFound", 1, "TIPOINMUEBLESOLDIVISIONID");
            AnyError = 1;
            GX_FocusControl = edtTipoInmuebleSolDivisionId_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         // All four flags must be zero before the value from cursor 52 is copied.
         if ( (AnyError1==0) && (AnyError1134==0) && (AnyError1130==0) && (AnyError1132==0) )
         {
            A1140ValorConstruccion = T003854_A1140ValorConstruccion[0];
            n1140ValorConstruccion = T003854_n1140ValorConstruccion[0];
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         // The decimal value is formatted with two decimals and '.' as the decimal point, then
         // LTrim strips the left padding, so 1500.5 is sent as "1500.50".
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A1140ValorConstruccion, 18, 2, ".", "")))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(52) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(52);
      }

      /// <summary>
      /// Only tests whether the three-part key (source, request, construction id) exists, setting
      /// RcdFound147 to 1 or 0. It copies no attribute values.
      /// </summary>
      protected void GetKey38147( )
      {
         /* Using cursor T003855 */
         pr_default.execute(53, new Object[] {A1CveFteMT, A1252SolicitudDivisionPrediosAntesId, A1268SolicitudDivisionPrediosAntesConstruccionId});
         if ( (pr_default.getStatus(53) != 101) )
         {
            RcdFound147 = 1;
         }
         else
         {
            RcdFound147 = 0;
         }
         pr_default.close(53);
      }

      /// <summary>
      /// Loads one construction row by its three-part key. Whether or not the row is found, the
      /// method switches Gx_mode to DSP while Load38147 or standaloneModal38147 runs and then
      /// restores the caller's mode. Every mode change is pushed to the client through
      /// ajax_rsp_assign_attri.
      /// </summary>
      protected void getByPrimaryKey38147( )
      {
         /* Using cursor T00383 */
         pr_default.execute(1, new Object[] {A1CveFteMT, A1252SolicitudDivisionPrediosAntesId, A1268SolicitudDivisionPrediosAntesConstruccionId});
         if ( (pr_default.getStatus(1) != 101) )
         {
            ZM38147( 47) ;
            RcdFound147 = 1;
            // Non-key attributes are initialised first so that the row values copied next
            // overwrite them.
            InitializeNonKey38147( ) ;
            A1268SolicitudDivisionPrediosAntesConstruccionId = T00383_A1268SolicitudDivisionPrediosAntesConstruccionId[0];
            A1269SolicitudDivisionPrediosAntesConstruccionArea = T00383_A1269SolicitudDivisionPrediosAntesConstruccionArea[0];
            A1270SolicitudDivisionPrediosAntesConstruccionEdadTotal = T00383_A1270SolicitudDivisionPrediosAntesConstruccionEdadTotal[0];
            A1271SolicitudDivisionPrediosAntesConstruccionEdadTrasncurrida = T00383_A1271SolicitudDivisionPrediosAntesConstruccionEdadTrasncurrida[0];
            A1272SolicitudDivisionPrediosAntesConstruccionCoeficiente = T00383_A1272SolicitudDivisionPrediosAntesConstruccionCoeficiente[0];
            A1132EstructuraEdoConservSolDivisionId = T00383_A1132EstructuraEdoConservSolDivisionId[0];
            A1130TipoInmuebleSolDivisionId = T00383_A1130TipoInmuebleSolDivisionId[0];
            // The Z key copies record which row was read, for later comparison by the concurrency
            // check.
            Z1CveFteMT = A1CveFteMT;
            Z1252SolicitudDivisionPrediosAntesId = A1252SolicitudDivisionPrediosAntesId;
            Z1268SolicitudDivisionPrediosAntesConstruccionId = A1268SolicitudDivisionPrediosAntesConstruccionId;
            sMode147 = Gx_mode;
            Gx_mode = "DSP";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            Load38147( ) ;
            Gx_mode = sMode147;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         else
         {
            // On a miss, non-key attributes are still initialised and the standalone rules run in
            // display mode.
            RcdFound147 = 0;
            InitializeNonKey38147( ) ;
            sMode147 = Gx_mode;
            Gx_mode = "DSP";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            standaloneModal38147( ) ;
            Gx_mode = sMode147;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Skipped in INS mode. Otherwise the method rereads the stored row with cursor 0, which
      /// stays open until EndLevel38147 closes it. Status 103 reports a lock. A missing row, or any
      /// difference between a Z value and the stored value, reports that the record was changed.
      /// For example, Z area 120 against a stored area of 125 sets AnyError.
      /// </summary>
      protected void CheckOptimisticConcurrency38147( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
         {
            /* Using cursor T00382 */
            pr_default.execute(0, new Object[] {A1CveFteMT, A1252SolicitudDivisionPrediosAntesId, A1268SolicitudDivisionPrediosAntesConstruccionId});
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"AL23SolicitudDivisionPrediosAntesConstruccion"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               Gx_longc = false;
               // Gx_longc collects the result of the first group of comparisons. The property-type
               // id is compared in the next condition, and either case leads to the same message.
               if ( (pr_default.getStatus(0) == 101) || ( Z1269SolicitudDivisionPrediosAntesConstruccionArea != T00382_A1269SolicitudDivisionPrediosAntesConstruccionArea[0] ) || ( Z1270SolicitudDivisionPrediosAntesConstruccionEdadTotal != T00382_A1270SolicitudDivisionPrediosAntesConstruccionEdadTotal[0] ) || ( Z1271SolicitudDivisionPrediosAntesConstruccionEdadTrasncurrida != T00382_A1271SolicitudDivisionPrediosAntesConstruccionEdadTrasncurrida[0] ) || ( Z1272SolicitudDivisionPrediosAntesConstruccionCoeficiente != T00382_A1272SolicitudDivisionPrediosAntesConstruccionCoeficiente[0] ) || ( StringUtil.StrCmp(Z1132EstructuraEdoConservSolDivisionId, T00382_A1132EstructuraEdoConservSolDivisionId[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z1130TipoInmuebleSolDivisionId != T00382_A1130TipoInmuebleSolDivisionId[0] ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"AL23SolicitudDivisionPrediosAntesConstruccion"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
               }
            }
         }
      }

      /// <summary>
      /// Runs, in order, the validation hook, the extended-table check, ZM38147(0), the concurrency
      /// check, AfterConfirm and BeforeInsert, then the insert on cursor 54. Each step runs only
      /// while AnyError is 0. EndLevel38147 runs once the extended check has passed, and
      /// CloseExtendedTableCursors38147 always runs.
      /// </summary>
      protected void Insert38147( )
      {
         BeforeValidate38147( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable38147( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM38147( 0) ;
            CheckOptimisticConcurrency38147( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm38147( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert38147( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T003856 */
                     pr_default.execute(54, new Object[] {A1252SolicitudDivisionPrediosAntesId, A1268SolicitudDivisionPrediosAntesConstruccionId, A1269SolicitudDivisionPrediosAntesConstruccionArea, A1270SolicitudDivisionPrediosAntesConstruccionEdadTotal, A1271SolicitudDivisionPrediosAntesConstruccionEdadTrasncurrida, A1272SolicitudDivisionPrediosAntesConstruccionCoeficiente, A1CveFteMT, A1132EstructuraEdoConservSolDivisionId, A1130TipoInmuebleSolDivisionId});
                     pr_default.close(54);
                     // Status 1 from the insert cursor is reported as a duplicate primary key.
                     if ( (pr_default.getStatus(54) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                        }
                     }
                  }
                  else
                  {
                     // Reached when BeforeInsert38147 has set AnyError. A generic unexpected-error
                     // message is added on top.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // When the concurrency check fails, Load38147 runs again for the current key.
               Load38147( ) ;
            }
            EndLevel38147( ) ;
         }
         CloseExtendedTableCursors38147( ) ;
      }

      /// <summary>
      /// Uses the same gated chain as Insert38147 without ZM38147(0). The update passes the non-key
      /// values first and the three key parts last. If nothing failed, the row is reloaded by
      /// primary key so the component shows what was stored.
      /// </summary>
      protected void Update38147( )
      {
         BeforeValidate38147( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable38147( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency38147( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm38147( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate38147( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T003857 */
                     pr_default.execute(55, new Object[] {A1269SolicitudDivisionPrediosAntesConstruccionArea, A1270SolicitudDivisionPrediosAntesConstruccionEdadTotal, A1271SolicitudDivisionPrediosAntesConstruccionEdadTrasncurrida, A1272SolicitudDivisionPrediosAntesConstruccionCoeficiente, A1132EstructuraEdoConservSolDivisionId, A1130TipoInmuebleSolDivisionId, A1CveFteMT, A1252SolicitudDivisionPrediosAntesId, A1268SolicitudDivisionPrediosAntesConstruccionId});
                     pr_default.close(55);
                     // Status 103 means the row was locked and was not updated.
                     if ( (pr_default.getStatus(55) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"AL23SolicitudDivisionPrediosAntesConstruccion"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     DeferredUpdate38147( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           getByPrimaryKey38147( ) ;
                        }
                     }
                     else
                     {
                        // Any earlier error here, including the lock above, also adds a generic
                        // unexpected-error message.
                        GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                        AnyError = 1;
                     }
                  }
               }
            }
            EndLevel38147( ) ;
         }
         CloseExtendedTableCursors38147( ) ;
      }

      protected void DeferredUpdate38147( )
      {
      }

      /// <summary>
      /// Sets DLT mode first, so the concurrency check, which runs in any mode except INS, compares
      /// the Z values against the stored row before the delete. OnDeleteControls38147 computes the
      /// delete-mode formulas before cursor 56 deletes by the three-part key.
      /// </summary>
      protected void Delete38147( )
      {
         Gx_mode = "DLT";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         BeforeValidate38147( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency38147( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls38147( ) ;
            AfterConfirm38147( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete38147( ) ;
               if ( AnyError == 0 )
               {
                  /* No cascading delete specified. */
                  /* Using cursor T003858 */
                  pr_default.execute(56, new Object[] {A1CveFteMT, A1252SolicitudDivisionPrediosAntesId, A1268SolicitudDivisionPrediosAntesConstruccionId});
                  pr_default.close(56);
                  if ( AnyError == 0 )
                  {
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
         }
         // Gx_mode is already DLT at this point, so both the saved and the restored value are DLT.
         // EndLevel38147 therefore closes cursor 0.
         sMode147 = Gx_mode;
         Gx_mode = "DLT";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         EndLevel38147( ) ;
         Gx_mode = sMode147;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// After the standalone rules pass, reloads the two descriptions and the construction value
      /// through cursors 57–59 with the current keys. It then derives the age coefficient and the
      /// calculated value from them.
      /// </summary>
      protected void OnDeleteControls38147( )
      {
         standaloneModal38147( ) ;
         if ( AnyError == 0 )
         {
            /* Delete mode formulas */
            /* Using cursor T003859 */
            pr_default.execute(57, new Object[] {A1CveFteMT, A1130TipoInmuebleSolDivisionId});
            A1131TipoInmuebleSolDivisionDescripcion = T003859_A1131TipoInmuebleSolDivisionDescripcion[0];
            n1131TipoInmuebleSolDivisionDescripcion = T003859_n1131TipoInmuebleSolDivisionDescripcion[0];
            pr_default.close(57);
            /* Using cursor T003860 */
            pr_default.execute(58, new Object[] {A1CveFteMT, A1132EstructuraEdoConservSolDivisionId});
            A1133EstructuraEdoConservSolDivisionDescripcion = T003860_A1133EstructuraEdoConservSolDivisionDescripcion[0];
            n1133EstructuraEdoConservSolDivisionDescripcion = T003860_n1133EstructuraEdoConservSolDivisionDescripcion[0];
            pr_default.close(58);
            /* Using cursor T003861 */
            pr_default.execute(59, new Object[] {A1CveFteMT, A1134EjercicioSolDivisionId, A1130TipoInmuebleSolDivisionId, A1132EstructuraEdoConservSolDivisionId});
            A1140ValorConstruccion = T003861_A1140ValorConstruccion[0];
            n1140ValorConstruccion = T003861_n1140ValorConstruccion[0];
            pr_default.close(59);
            // The age coefficient is 1 minus elapsed age divided by total age. A total of 0 gives
            // 1 and avoids a division by zero. For example, total 60 and elapsed 15 give 1 − 0.25
            // = 0.75.
            if ( A1270SolicitudDivisionPrediosAntesConstruccionEdadTotal != 0 )
            {
               A1273SolicitudDivisionPrediosAntesConstruccionCoeficienteEdad = 1-(decimal)(A1271SolicitudDivisionPrediosAntesConstruccionEdadTrasncurrida)/ (decimal)(A1270SolicitudDivisionPrediosAntesConstruccionEdadTotal);
            }
            else if ( A1270SolicitudDivisionPrediosAntesConstruccionEdadTotal == 0 )
            {
               A1273SolicitudDivisionPrediosAntesConstruccionCoeficienteEdad = 1;
            }
            else
            {
               A1273SolicitudDivisionPrediosAntesConstruccionCoeficienteEdad = 0;
            }
            // The calculated value is area × unit value × coefficient × age coefficient. For
            // example, 100 × 2000 × 0.9 × 0.75 = 135000.
            A1274SolicitudDivisionPrediosAntesConstruccionValorCalculado = (decimal)(A1269SolicitudDivisionPrediosAntesConstruccionArea*A1140ValorConstruccion*A1272SolicitudDivisionPrediosAntesConstruccionCoeficiente*A1273SolicitudDivisionPrediosAntesConstruccionCoeficienteEdad);
         }
      }

      /// <summary>
      /// Closes cursor 0, which the concurrency check opened in every mode except INS. On any error
      /// it sets context.wjLoc to empty and context.nUserReturn to 0.
      /// </summary>
      protected void EndLevel38147( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
         {
            pr_default.close(0);
         }
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 60 over every construction row of one request (source key plus request id)
      /// and copies only the first construction id. RcdFound147 is 1 while a row is current. The
      /// caller then repeats ScanNext38147 until RcdFound147 is 0 and calls ScanEnd38147 to close
      /// the cursor.
      /// </summary>
      protected void ScanStart38147( )
      {
         /* Scan By routine */
         /* Using cursor T003862 */
         pr_default.execute(60, new Object[] {A1CveFteMT, A1252SolicitudDivisionPrediosAntesId});
         RcdFound147 = 0;
         if ( (pr_default.getStatus(60) != 101) )
         {
            RcdFound147 = 1;
            A1268SolicitudDivisionPrediosAntesConstruccionId = T003862_A1268SolicitudDivisionPrediosAntesConstruccionId[0];
         }
      }

      /// <summary>
      /// Advances cursor 60. It resets RcdFound147 to 0 before the status test, so the end of the
      /// rows leaves it at 0 while the previous construction id stays unchanged.
      /// </summary>
      protected void ScanNext38147( )
      {
         /* Scan next routine */
         pr_default.readNext(60);
         RcdFound147 = 0;
         if ( (pr_default.getStatus(60) != 101) )
         {
            RcdFound147 = 1;
            A1268SolicitudDivisionPrediosAntesConstruccionId = T003862_A1268SolicitudDivisionPrediosAntesConstruccionId[0];
         }
      }

      protected void ScanEnd38147( )
      {
         pr_default.close(60);
      }

      /// <summary>
      /// AfterConfirm38147, BeforeInsert38147, BeforeUpdate38147, BeforeDelete38147,
      /// BeforeComplete38147 and BeforeValidate38147 are empty hooks inside the save chains. Logic
      /// added to any of them must set AnyError to stop the steps that follow.
      /// </summary>
      protected void AfterConfirm38147( )
      {
      }

      protected void BeforeInsert38147( )
      {
      }

      protected void BeforeUpdate38147( )
      {
      }

      protected void BeforeDelete38147( )
      {
      }

      protected void BeforeComplete38147( )
      {
      }

      protected void BeforeValidate38147( )
      {
      }

      /// <summary>
      /// Sets Enabled to 0 for each of the twelve edit controls listed here, including the derived
      /// age-coefficient and calculated-value fields.
      /// </summary>
      protected void DisableAttributes38147( )
      {
         edtSolicitudDivisionPrediosAntesConstruccionId_Enabled = 0;
         edtTipoInmuebleSolDivisionId_Enabled = 0;
         edtTipoInmuebleSolDivisionDescripcion_Enabled = 0;
         edtEstructuraEdoConservSolDivisionId_Enabled = 0;
         edtEstructuraEdoConservSolDivisionDescripcion_Enabled = 0;
         edtSolicitudDivisionPrediosAntesConstruccionArea_Enabled = 0;
         edtValorConstruccion_Enabled = 0;
         edtSolicitudDivisionPrediosAntesConstruccionEdadTotal_Enabled = 0;
         edtSolicitudDivisionPrediosAntesConstruccionEdadTrasncurrida_Enabled = 0;
         edtSolicitudDivisionPrediosAntesConstruccionCoeficiente_Enabled = 0;
         edtSolicitudDivisionPrediosAntesConstruccionCoeficienteEdad_Enabled = 0;
         edtSolicitudDivisionPrediosAntesConstruccionValorCalculado_Enabled = 0;
      }

      /// <summary>
      /// Adds a row to the boundaries grid. The method increments the row counter, builds each
      /// control's internal name from sPrefix, the column name and the row suffix, and only then
      /// calls SendRow38145, which relies on those names.
      /// </summary>
      protected void AddRow38145( )
      {
         nGXsfl_141_idx++;
         // The row number is zero-padded to four characters, so row 7 becomes the suffix "0007".
         sGXsfl_141_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_141_idx), 4, 0)), 4, "0");
         edtSolicitudDivisionPrediosAntesColindanciasId_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSANTESCOLINDANCIASID_"+sGXsfl_141_idx;
         cmbSolicitudDivisionPrediosAntesColindanciasOrientacion_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSANTESCOLINDANCIASORIENTACION_"+sGXsfl_141_idx;
         edtSolicitudDivisionPrediosAntesColindanciasMedidaMts_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSANTESCOLINDANCIASMEDIDAMTS_"+sGXsfl_141_idx;
         edtSolicitudDivisionPrediosAntesColindanciasDescripcion_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSANTESCOLINDANCIASDESCRIPCION_"+sGXsfl_141_idx;
         SendRow38145( ) ;
      }

   }

}
