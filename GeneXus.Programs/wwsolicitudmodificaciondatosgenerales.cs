/*
 * Filters, pages and loads a grid of modification-request records for a web page. On a POST, the
 * start-up routine first runs the Start event and then reads the filter controls and the saved
 * grid state back from the request, checking each number and date as it goes. The refresh routine
 * then sends those same filter values to a dynamic cursor and copies each fetched row into the
 * record attributes. It runs a per-row event for each row and stops at the end of the data or at
 * the page limit. A second cursor with identical parameters supplies the total count that the
 * paging helpers need. All of this shares the filter variables, GRID_nFirstRecordOnPage, GRID_nEOF
 * and subGrid_Rows, so the paging helpers only move the first-record offset and the next refresh
 * reads from there.
 */
using System;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Runtime;
using System.Web;
using System.Web.SessionState;
using System.Web.Security;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Serialization;
using GeneXus.XML;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Printer;
using GeneXus.Security;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Web.Security;

namespace GeneXus.Programs {
   public partial class wwsolicitudmodificaciondatosgenerales : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Refreshes the grid: runs E11992, then fetches only the rows of the current page and hands
      /// each one to E21992 before rendering with WB990.
      /// </summary>
      protected void RF992( )
      {
         GridContainer.PageSize = subGrid_Recordsperpage( );
         wbStart = 73;
         nGXsfl_73_idx = 1;
         // Builds the four-digit row suffix used in every per-row control name: index 1 becomes "
         // 1" from Str, "1" after LTrim and "0001" after PadL, so for example the selection box is
         // named "vSELECTED_0001".
         sGXsfl_73_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_73_idx), 4, 0)), 4, "0");
         chkavSelected_Internalname = "vSELECTED_"+sGXsfl_73_idx ;
         edtavDisplay_Internalname = "vDISPLAY_"+sGXsfl_73_idx ;
         edtavUpdate_Internalname = "vUPDATE_"+sGXsfl_73_idx ;
         edtavDelete_Internalname = "vDELETE_"+sGXsfl_73_idx ;
         edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_73_idx ;
         edtSolicitudModificacionDatosGeneralesId_Internalname = "SOLICITUDMODIFICACIONDATOSGENERALESID_"+sGXsfl_73_idx ;
         edtSolicitudModificacionDatosGeneralesFechaCreacion_Internalname = "SOLICITUDMODIFICACIONDATOSGENERALESFECHACREACION_"+sGXsfl_73_idx ;
         cmbSolicitudModificacionDatosGeneralesStatus_Internalname = "SOLICITUDMODIFICACIONDATOSGENERALESSTATUS_"+sGXsfl_73_idx ;
         edtSubtipoPredioModificacionId_Internalname = "SUBTIPOPREDIOMODIFICACIONID_"+sGXsfl_73_idx ;
         edtSubtipoPredioModificacionCveCatastral_Internalname = "SUBTIPOPREDIOMODIFICACIONCVECATASTRAL_"+sGXsfl_73_idx ;
         edtSolicitudModificacionDatosGeneralesAltaFecha_Internalname = "SOLICITUDMODIFICACIONDATOSGENERALESALTAFECHA_"+sGXsfl_73_idx ;
         edtSolicitudModificacionDatosGeneralesCalle_Internalname = "SOLICITUDMODIFICACIONDATOSGENERALESCALLE_"+sGXsfl_73_idx ;
         edtSolicitudModificacionDatosGeneralesCodigoPostal_Internalname = "SOLICITUDMODIFICACIONDATOSGENERALESCODIGOPOSTAL_"+sGXsfl_73_idx ;
         edtSolicitudModificacionDatosGeneralesNumero_Internalname = "SOLICITUDMODIFICACIONDATOSGENERALESNUMERO_"+sGXsfl_73_idx ;
         /* Execute user event: E11992 */
         E11992 ();
         // Loading goes ahead only when E11992 has set no redirect location in wjLoc and has not
         // set nUserReturn to 1, so that event can cut the refresh short.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) )
         {
            // Sets the per-row control names again from sGXsfl_73_idx after the user event, so
            // they match the current row suffix before any row is loaded.
            chkavSelected_Internalname = "vSELECTED_"+sGXsfl_73_idx ;
            edtavDisplay_Internalname = "vDISPLAY_"+sGXsfl_73_idx ;
            edtavUpdate_Internalname = "vUPDATE_"+sGXsfl_73_idx ;
            edtavDelete_Internalname = "vDELETE_"+sGXsfl_73_idx ;
            edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_73_idx ;
            edtSolicitudModificacionDatosGeneralesId_Internalname = "SOLICITUDMODIFICACIONDATOSGENERALESID_"+sGXsfl_73_idx ;
            edtSolicitudModificacionDatosGeneralesFechaCreacion_Internalname = "SOLICITUDMODIFICACIONDATOSGENERALESFECHACREACION_"+sGXsfl_73_idx ;
            cmbSolicitudModificacionDatosGeneralesStatus_Internalname = "SOLICITUDMODIFICACIONDATOSGENERALESSTATUS_"+sGXsfl_73_idx ;
            edtSubtipoPredioModificacionId_Internalname = "SUBTIPOPREDIOMODIFICACIONID_"+sGXsfl_73_idx ;
            edtSubtipoPredioModificacionCveCatastral_Internalname = "SUBTIPOPREDIOMODIFICACIONCVECATASTRAL_"+sGXsfl_73_idx ;
            edtSolicitudModificacionDatosGeneralesAltaFecha_Internalname = "SOLICITUDMODIFICACIONDATOSGENERALESALTAFECHA_"+sGXsfl_73_idx ;
            edtSolicitudModificacionDatosGeneralesCalle_Internalname = "SOLICITUDMODIFICACIONDATOSGENERALESCALLE_"+sGXsfl_73_idx ;
            edtSolicitudModificacionDatosGeneralesCodigoPostal_Internalname = "SOLICITUDMODIFICACIONDATOSGENERALESCODIGOPOSTAL_"+sGXsfl_73_idx ;
            edtSolicitudModificacionDatosGeneralesNumero_Internalname = "SOLICITUDMODIFICACIONDATOSGENERALESNUMERO_"+sGXsfl_73_idx ;
            // Gives cursor 0 the filter variables, the row attributes, the ordering choice and the
            // context's data source so that it can build its query and ordering from the values
            // that are actually set.
            pr_default.dynParam(0, new Object[]{ new Object[]{
                                                 AV24SolicitudModificacionDatosGeneralesId ,
                                                 AV7SolicitudModificacionDatosGeneralesStatus ,
                                                 AV32SolicitudModificacionDatosGeneralesFechaCreacion ,
                                                 AV25SolicitudModificacionDatosGeneralesAltaFecha ,
                                                 AV26SolicitudModificacionDatosGeneralesCalle ,
                                                 A805SolicitudModificacionDatosGeneralesId ,
                                                 A806SolicitudModificacionDatosGeneralesStatus ,
                                                 A872SolicitudModificacionDatosGeneralesFechaCreacion ,
                                                 A811SolicitudModificacionDatosGeneralesAltaFecha ,
                                                 A832SolicitudModificacionDatosGeneralesCalle ,
                                                 AV8OrderedBy ,
                                                 A1CveFteMT ,
                                                 AV5Context.gxTpr_Fuentedatos } ,
                                                 new int[]{
                                                 3, 7, 8, 8, 7, 3, 7, 8, 10, 8, 7, 2, 7, 7
                                                 }
            });
            // A status filter with trailing blanks is trimmed and then padded to length 1 with
            // "%", so an empty filter becomes "%" and a one-character status stays as it is. The
            // street is padded the same way to 120 characters, so "JUAREZ" becomes JUAREZ followed
            // by 114 "%" and acts as a prefix pattern.
            lV7SolicitudModificacionDatosGeneralesStatus = StringUtil.PadR( StringUtil.RTrim( AV7SolicitudModificacionDatosGeneralesStatus), 1, "%");
            // Only the unpadded filter values are pushed back to the client state; the padded lV
            // copies are used just as query parameters.
            AssignAttri("", false, "AV7SolicitudModificacionDatosGeneralesStatus", AV7SolicitudModificacionDatosGeneralesStatus);
            lV26SolicitudModificacionDatosGeneralesCalle = StringUtil.PadR( StringUtil.RTrim( AV26SolicitudModificacionDatosGeneralesCalle), 120, "%");
            AssignAttri("", false, "AV26SolicitudModificacionDatosGeneralesCalle", AV26SolicitudModificacionDatosGeneralesCalle);
            /* Using cursor H00992 */
            pr_default.execute(0, new Object[] {AV5Context.gxTpr_Fuentedatos, AV24SolicitudModificacionDatosGeneralesId, lV7SolicitudModificacionDatosGeneralesStatus, AV32SolicitudModificacionDatosGeneralesFechaCreacion, AV25SolicitudModificacionDatosGeneralesAltaFecha, lV26SolicitudModificacionDatosGeneralesCalle});
            // Restarts the row index so that the first fetched row is rendered as row 0001.
            nGXsfl_73_idx = 1;
            GRID_nEOF = 0;
            // Status 101 from the cursor means there are no more rows. When subGrid_Rows is 0
            // there is no page limit; otherwise the loop stops once GRID_nCurrentRecord reaches
            // the first record plus the rows per page. For example, with 10 rows and a first
            // record of 20 it stops at 30.
            while ( ( (pr_default.getStatus(0) != 101) ) && ( ( ( subGrid_Rows == 0 ) || ( GRID_nCurrentRecord < GRID_nFirstRecordOnPage + subGrid_Recordsperpage( ) ) ) ) )
            {
               // Copies the current cursor buffers into the record attributes; each n-prefixed
               // flag travels with a column that can be null.
               A833SolicitudModificacionDatosGeneralesNumero = H00992_A833SolicitudModificacionDatosGeneralesNumero[0];
               A996SolicitudModificacionDatosGeneralesCodigoPostal = H00992_A996SolicitudModificacionDatosGeneralesCodigoPostal[0];
               n996SolicitudModificacionDatosGeneralesCodigoPostal = H00992_n996SolicitudModificacionDatosGeneralesCodigoPostal[0];
               A832SolicitudModificacionDatosGeneralesCalle = H00992_A832SolicitudModificacionDatosGeneralesCalle[0];
               A811SolicitudModificacionDatosGeneralesAltaFecha = H00992_A811SolicitudModificacionDatosGeneralesAltaFecha[0];
               A802SubtipoPredioModificacionCveCatastral = H00992_A802SubtipoPredioModificacionCveCatastral[0];
               n802SubtipoPredioModificacionCveCatastral = H00992_n802SubtipoPredioModificacionCveCatastral[0];
               A801SubtipoPredioModificacionId = H00992_A801SubtipoPredioModificacionId[0];
               A806SolicitudModificacionDatosGeneralesStatus = H00992_A806SolicitudModificacionDatosGeneralesStatus[0];
               A872SolicitudModificacionDatosGeneralesFechaCreacion = H00992_A872SolicitudModificacionDatosGeneralesFechaCreacion[0];
               n872SolicitudModificacionDatosGeneralesFechaCreacion = H00992_n872SolicitudModificacionDatosGeneralesFechaCreacion[0];
               A805SolicitudModificacionDatosGeneralesId = H00992_A805SolicitudModificacionDatosGeneralesId[0];
               A1CveFteMT = H00992_A1CveFteMT[0];
               A802SubtipoPredioModificacionCveCatastral = H00992_A802SubtipoPredioModificacionCveCatastral[0];
               n802SubtipoPredioModificacionCveCatastral = H00992_n802SubtipoPredioModificacionCveCatastral[0];
               /* Execute user event: E21992 */
               E21992 ();
               pr_default.readNext(0);
            }
            // GRID_nEOF is 1 when the cursor ran out of rows and 0 when the loop stopped at the
            // page limit; subgrid_nextpage reads it to decide whether a further page exists.
            GRID_nEOF = (short)(((pr_default.getStatus(0) == 101) ? 1 : 0));
            // The cursor is closed before the grid is rendered, so WB990 works only from the
            // values already loaded.
            pr_default.close(0);
            wbEnd = 73;
            WB990( ) ;
         }
      }

      /// <summary>
      /// Returns the number of pages by querying the filtered count and rounding up: 25 records at
      /// 10 per page gives a remainder of 5, so Int(2.5)+1 = 3, while 20 records divide evenly to
      /// give 2.
      /// </summary>
      protected int subGrid_Pagecount( )
      {
         GRID_nRecordCount = subGrid_Recordcount( );
         if ( ((int)((GRID_nRecordCount) % (subGrid_Recordsperpage( )))) == 0 )
         {
            return (int)(NumberUtil.Int( (long)(GRID_nRecordCount/ (decimal)(subGrid_Recordsperpage( ))))) ;
         }
         return (int)(NumberUtil.Int( (long)(GRID_nRecordCount/ (decimal)(subGrid_Recordsperpage( ))))+1) ;
      }

      protected int subGrid_Recordcount( )
      {
         // Sends cursor 1 exactly the same dynamic parameters and patterns as the row cursor, so
         // the count covers the same filtered set as the rows shown.
         pr_default.dynParam(1, new Object[]{ new Object[]{
                                              AV24SolicitudModificacionDatosGeneralesId ,
                                              AV7SolicitudModificacionDatosGeneralesStatus ,
                                              AV32SolicitudModificacionDatosGeneralesFechaCreacion ,
                                              AV25SolicitudModificacionDatosGeneralesAltaFecha ,
                                              AV26SolicitudModificacionDatosGeneralesCalle ,
                                              A805SolicitudModificacionDatosGeneralesId ,
                                              A806SolicitudModificacionDatosGeneralesStatus ,
                                              A872SolicitudModificacionDatosGeneralesFechaCreacion ,
                                              A811SolicitudModificacionDatosGeneralesAltaFecha ,
                                              A832SolicitudModificacionDatosGeneralesCalle ,
                                              AV8OrderedBy ,
                                              A1CveFteMT ,
                                              AV5Context.gxTpr_Fuentedatos } ,
                                              new int[]{
                                              3, 7, 8, 8, 7, 3, 7, 8, 10, 8, 7, 2, 7, 7
                                              }
         });
         lV7SolicitudModificacionDatosGeneralesStatus = StringUtil.PadR( StringUtil.RTrim( AV7SolicitudModificacionDatosGeneralesStatus), 1, "%");
         AssignAttri("", false, "AV7SolicitudModificacionDatosGeneralesStatus", AV7SolicitudModificacionDatosGeneralesStatus);
         lV26SolicitudModificacionDatosGeneralesCalle = StringUtil.PadR( StringUtil.RTrim( AV26SolicitudModificacionDatosGeneralesCalle), 120, "%");
         AssignAttri("", false, "AV26SolicitudModificacionDatosGeneralesCalle", AV26SolicitudModificacionDatosGeneralesCalle);
         /* Using cursor H00993 */
         pr_default.execute(1, new Object[] {AV5Context.gxTpr_Fuentedatos, AV24SolicitudModificacionDatosGeneralesId, lV7SolicitudModificacionDatosGeneralesStatus, AV32SolicitudModificacionDatosGeneralesFechaCreacion, AV25SolicitudModificacionDatosGeneralesAltaFecha, lV26SolicitudModificacionDatosGeneralesCalle});
         // The count cursor returns a single value, the number of matching records.
         GRID_nRecordCount = H00993_AGRID_nRecordCount[0];
         pr_default.close(1);
         return GRID_nRecordCount ;
      }

      /// <summary>
      /// Returns subGrid_Rows when it is positive and -1 otherwise, and the paging helpers use this
      /// as their page size.
      /// </summary>
      protected int subGrid_Recordsperpage( )
      {
         if ( subGrid_Rows > 0 )
         {
            return subGrid_Rows*1 ;
         }
         else
         {
            return (int)(-1) ;
         }
      }

      /// <summary>
      /// Current page number = floor(first record / rows per page) + 1; for example, a first record
      /// of 20 at 10 per page gives page 3.
      /// </summary>
      protected int subGrid_Currentpage( )
      {
         return (int)(NumberUtil.Int( (long)(GRID_nFirstRecordOnPage/ (decimal)(subGrid_Recordsperpage( ))))+1) ;
      }

      protected short subgrid_firstpage( )
      {
         // Moving to the first page only resets the offset, and 0 reports that the move was made.
         GRID_nFirstRecordOnPage = 0;
         return (short)(0) ;
      }

      /// <summary>
      /// Moves ahead one page only when the total is at least one page and the last refresh did not
      /// reach the end of the data; otherwise it returns 2 and leaves the offset alone. For
      /// example, 25 records at 10 per page with the first record at 20 and GRID_nEOF 1 returns 2.
      /// </summary>
      protected short subgrid_nextpage( )
      {
         GRID_nRecordCount = subGrid_Recordcount( );
         if ( ( GRID_nRecordCount >= subGrid_Recordsperpage( ) ) && ( GRID_nEOF == 0 ) )
         {
            GRID_nFirstRecordOnPage = (int)(GRID_nFirstRecordOnPage+subGrid_Recordsperpage( ));
         }
         else
         {
            return (short)(2) ;
         }
         return (short)(0) ;
      }

      protected short subgrid_previouspage( )
      {
         // Moves back one page when at least one full page lies before the current one: a first
         // record of 10 becomes 0, while a first record of 0 returns 2 and stays put.
         if ( GRID_nFirstRecordOnPage >= subGrid_Recordsperpage( ) )
         {
            GRID_nFirstRecordOnPage = (int)(GRID_nFirstRecordOnPage-subGrid_Recordsperpage( ));
         }
         else
         {
            return (short)(2) ;
         }
         return (short)(0) ;
      }

      /// <summary>
      /// Sets the offset to the start of the last page using the current filtered count. Thirty
      /// records at 10 per page divide evenly, so the offset is 30 - 10 = 20. Twenty-five records
      /// leave a remainder of 5, so the offset is 25 - 5 = 20. A total of one page or less gives 0,
      /// and the method returns 0 in every case.
      /// </summary>
      protected short subgrid_lastpage( )
      {
         GRID_nRecordCount = subGrid_Recordcount( );
         if ( GRID_nRecordCount > subGrid_Recordsperpage( ) )
         {
            if ( ((int)((GRID_nRecordCount) % (subGrid_Recordsperpage( )))) == 0 )
            {
               GRID_nFirstRecordOnPage = (int)(GRID_nRecordCount-subGrid_Recordsperpage( ));
            }
            else
            {
               GRID_nFirstRecordOnPage = (int)(GRID_nRecordCount-((int)((GRID_nRecordCount) % (subGrid_Recordsperpage( )))));
            }
         }
         else
         {
            GRID_nFirstRecordOnPage = 0;
         }
         return (short)(0) ;
      }

      /// <summary>
      /// Page n starts at (n-1) times the rows per page, so page 3 at 10 per page starts at record
      /// 20. A page number of 0 or less goes to the first page, and numbers beyond the last page
      /// are not checked here.
      /// </summary>
      protected int subgrid_gotopage( int nPageNo )
      {
         if ( nPageNo > 0 )
         {
            GRID_nFirstRecordOnPage = (int)(subGrid_Recordsperpage( )*(nPageNo-1));
         }
         else
         {
            GRID_nFirstRecordOnPage = 0;
         }
         return 0 ;
      }

      /// <summary>
      /// Start-up for each request: sets the program name, clears the error code and runs the Start
      /// event E20992 between clearing and setting wbGlbDoneStart, so code can tell whether Start
      /// has finished.
      /// </summary>
      protected void STRUP990( )
      {
         /* Before Start, stand alone formulas. */
         AV37Pgmname = "WWSolicitudModificacionDatosGenerales";
         context.Gx_err = 0;
         /* Execute Start event if defined. */
         context.wbGlbDoneStart = 0;
         /* Execute user event: E20992 */
         E20992 ();
         context.wbGlbDoneStart = 1;
         // Posted control values are read back only on a POST; any other request runs
         // dynload_actions instead.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            cmbavOrderedby.Name = cmbavOrderedby_Internalname;
            cmbavOrderedby.CurrentValue = cgiGet( cmbavOrderedby_Internalname);
            // The posted ordering value is parsed with "." as the decimal separator and narrowed
            // to a short.
            AV8OrderedBy = (short)(NumberUtil.Val( cgiGet( cmbavOrderedby_Internalname), "."));
            AssignAttri("", false, "AV8OrderedBy", StringUtil.LTrimStr( (decimal)(AV8OrderedBy), 4, 0));
            // An id outside 0..99999999 adds a bad-number message, moves focus to the field, sets
            // wbErr and resets the filter to 0, so the grid is not filtered by a bad id; the
            // current-page field (0..99999) and the max-pages field (-99999..999999) are checked
            // the same way.
            if ( ( context.localUtil.CToN( cgiGet( edtavSolicitudmodificaciondatosgeneralesid_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavSolicitudmodificaciondatosgeneralesid_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vSOLICITUDMODIFICACIONDATOSGENERALESID");
               GX_FocusControl = edtavSolicitudmodificaciondatosgeneralesid_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV24SolicitudModificacionDatosGeneralesId = 0;
               AssignAttri("", false, "AV24SolicitudModificacionDatosGeneralesId", StringUtil.LTrimStr( (decimal)(AV24SolicitudModificacionDatosGeneralesId), 8, 0));
            }
            else
            {
               AV24SolicitudModificacionDatosGeneralesId = (int)(context.localUtil.CToN( cgiGet( edtavSolicitudmodificaciondatosgeneralesid_Internalname), ".", ","));
               AssignAttri("", false, "AV24SolicitudModificacionDatosGeneralesId", StringUtil.LTrimStr( (decimal)(AV24SolicitudModificacionDatosGeneralesId), 8, 0));
            }
            cmbavSolicitudmodificaciondatosgeneralesstatus.Name = cmbavSolicitudmodificaciondatosgeneralesstatus_Internalname;
            cmbavSolicitudmodificaciondatosgeneralesstatus.CurrentValue = cgiGet( cmbavSolicitudmodificaciondatosgeneralesstatus_Internalname);
            AV7SolicitudModificacionDatosGeneralesStatus = cgiGet( cmbavSolicitudmodificaciondatosgeneralesstatus_Internalname);
            AssignAttri("", false, "AV7SolicitudModificacionDatosGeneralesStatus", AV7SolicitudModificacionDatosGeneralesStatus);
            // When VCDate returns 0 the posted text is not a valid date: an error message is
            // added, focus moves to the field, wbErr is set and the filter falls back to
            // DateTime.MinValue; otherwise the text is converted with CToD in the same mode.
            if ( context.localUtil.VCDate( cgiGet( edtavSolicitudmodificaciondatosgeneralesfechacreacion_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Solicitud Modificacion Datos Generales Fecha Creacion"}), 1, "vSOLICITUDMODIFICACIONDATOSGENERALESFECHACREACION");
               GX_FocusControl = edtavSolicitudmodificaciondatosgeneralesfechacreacion_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV32SolicitudModificacionDatosGeneralesFechaCreacion = DateTime.MinValue;
               AssignAttri("", false, "AV32SolicitudModificacionDatosGeneralesFechaCreacion", context.localUtil.Format(AV32SolicitudModificacionDatosGeneralesFechaCreacion, "99/99/9999"));
            }
            else
            {
               AV32SolicitudModificacionDatosGeneralesFechaCreacion = context.localUtil.CToD( cgiGet( edtavSolicitudmodificaciondatosgeneralesfechacreacion_Internalname), 2);
               AssignAttri("", false, "AV32SolicitudModificacionDatosGeneralesFechaCreacion", context.localUtil.Format(AV32SolicitudModificacionDatosGeneralesFechaCreacion, "99/99/9999"));
            }
            if ( context.localUtil.VCDate( cgiGet( edtavSolicitudmodificaciondatosgeneralesaltafecha_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Solicitud Modificacion Datos Generales Alta Fecha"}), 1, "vSOLICITUDMODIFICACIONDATOSGENERALESALTAFECHA");
               GX_FocusControl = edtavSolicitudmodificaciondatosgeneralesaltafecha_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV25SolicitudModificacionDatosGeneralesAltaFecha = DateTime.MinValue;
               AssignAttri("", false, "AV25SolicitudModificacionDatosGeneralesAltaFecha", context.localUtil.Format(AV25SolicitudModificacionDatosGeneralesAltaFecha, "99/99/9999"));
            }
            else
            {
               AV25SolicitudModificacionDatosGeneralesAltaFecha = context.localUtil.CToD( cgiGet( edtavSolicitudmodificaciondatosgeneralesaltafecha_Internalname), 2);
               AssignAttri("", false, "AV25SolicitudModificacionDatosGeneralesAltaFecha", context.localUtil.Format(AV25SolicitudModificacionDatosGeneralesAltaFecha, "99/99/9999"));
            }
            // The street filter is upper-cased as it is read, so the pattern that RF992 builds
            // from it is always in upper case.
            AV26SolicitudModificacionDatosGeneralesCalle = StringUtil.Upper( cgiGet( edtavSolicitudmodificaciondatosgeneralescalle_Internalname));
            AssignAttri("", false, "AV26SolicitudModificacionDatosGeneralesCalle", AV26SolicitudModificacionDatosGeneralesCalle);
            cmbavTareas.Name = cmbavTareas_Internalname;
            cmbavTareas.CurrentValue = cgiGet( cmbavTareas_Internalname);
            // The chosen task is parsed to a short in the same way as the ordering value.
            AV28Tareas = (short)(NumberUtil.Val( cgiGet( cmbavTareas_Internalname), "."));
            AssignAttri("", false, "AV28Tareas", StringUtil.LTrimStr( (decimal)(AV28Tareas), 4, 0));
            if ( ( context.localUtil.CToN( cgiGet( edtavCurrentpage_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavCurrentpage_Internalname), ".", ",") > Convert.ToDecimal( 99999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCURRENTPAGE");
               GX_FocusControl = edtavCurrentpage_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV20CurrentPage = 0;
               AssignAttri("", false, "AV20CurrentPage", StringUtil.LTrimStr( (decimal)(AV20CurrentPage), 5, 0));
            }
            else
            {
               AV20CurrentPage = (int)(context.localUtil.CToN( cgiGet( edtavCurrentpage_Internalname), ".", ","));
               AssignAttri("", false, "AV20CurrentPage", StringUtil.LTrimStr( (decimal)(AV20CurrentPage), 5, 0));
            }
            if ( ( context.localUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), ".", ",") < Convert.ToDecimal( -99999 )) || ( context.localUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), ".", ",") > Convert.ToDecimal( 999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vK2BMAXPAGES");
               GX_FocusControl = edtavK2bmaxpages_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV21K2BMaxPages = 0;
               AssignAttri("", false, "AV21K2BMaxPages", StringUtil.LTrimStr( (decimal)(AV21K2BMaxPages), 6, 0));
            }
            else
            {
               AV21K2BMaxPages = (int)(context.localUtil.CToN( cgiGet( edtavK2bmaxpages_Internalname), ".", ","));
               AssignAttri("", false, "AV21K2BMaxPages", StringUtil.LTrimStr( (decimal)(AV21K2BMaxPages), 6, 0));
            }
            // Restores the hidden grid state posted by the page (rendered row count, first-record
            // offset, end-of-data flag and rows per page), which the paging helpers and the
            // refresh depend on.
            nRC_Grid = (short)(context.localUtil.CToN( cgiGet( "nRC_Grid"), ".", ","));
            GRID_nFirstRecordOnPage = (int)(context.localUtil.CToN( cgiGet( "GRID_nFirstRecordOnPage"), ".", ","));
            GRID_nEOF = (short)(context.localUtil.CToN( cgiGet( "GRID_nEOF"), ".", ","));
            subGrid_Rows = (short)(context.localUtil.CToN( cgiGet( "GRID_Rows"), ".", ","));
         }
         else
         {
            dynload_actions( ) ;
         }
      }

      /// <summary>
      /// Runs the Start event E20992 and then returns at once if that event set returnInSub.
      /// </summary>
      protected void GXStart( )
      {
         /* Execute user event: E20992 */
         E20992 ();
         if (returnInSub) return;
      }
   }
}
