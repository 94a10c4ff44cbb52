/*
 * Runs the server side of a web panel whose grid (Grid1) pages through the in-memory collection
 * AV9SDTSolModPredio at a fixed 20 rows per page. E13J82 is the start routine: it reads the
 * session context, hides three helper controls and loads five location preference values. STRUPJ80
 * disables the grid editors, runs that start routine and, on a POST, writes the hidden collection,
 * the two flags and each posted grid row back into the collection. RFJ82 prepares the grid for
 * rendering, and the paging methods only move the shared offset GRID1_nFirstRecordOnPage. The
 * per-row control name fields are shared state that must be rebuilt for a row index before any
 * value is read or written through them.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mime;
using GeneXus.XML;
using GeneXus.Notifications;
namespace GeneXus.Programs
{
	public partial class asisitenteimportacionsolmodpredios : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Sets the grid page size, marks where the grid starts and builds the control names for
		/// row 1. It then runs E14J82 and WBJ80 only when no redirect location is pending and
		/// nUserReturn is not 1.
		/// </summary>
		protected void RFJ82( )
		{
			Grid1Container.PageSize = subGrid1_Recordsperpage( ) ;
			wbStart = 85;
			/* Grid Control */
			nGXsfl_85_idx = 1;
			// Formats the row index as a four-digit, zero-padded suffix, so index 1 gives "0001"
			// and the error checkbox is named "CTLERROR_0001".
			sGXsfl_85_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_85_idx), 4, 0)), 4, "0") ;
			edtavCtlsubtipoprediomodificacioncvecatastral_Internalname = "CTLSUBTIPOPREDIOMODIFICACIONCVECATASTRAL_"+sGXsfl_85_idx ;
			edtavCtlsubtipolocalidadid_Internalname = "CTLSUBTIPOLOCALIDADID_"+sGXsfl_85_idx ;
			edtavCtlsubtipocoloniaid_Internalname = "CTLSUBTIPOCOLONIAID_"+sGXsfl_85_idx ;
			edtavCtlsolicitudmodificaciondatosgeneralescodigopostal_Internalname = "CTLSOLICITUDMODIFICACIONDATOSGENERALESCODIGOPOSTAL_"+sGXsfl_85_idx ;
			edtavCtlsolicitudmodificaciondatosgeneralescalle_Internalname = "CTLSOLICITUDMODIFICACIONDATOSGENERALESCALLE_"+sGXsfl_85_idx ;
			edtavCtlsolicitudmodificaciondatosgeneralesnumero_Internalname = "CTLSOLICITUDMODIFICACIONDATOSGENERALESNUMERO_"+sGXsfl_85_idx ;
			edtavCtlsolicitudmodificaciondatosgeneralesnumint_Internalname = "CTLSOLICITUDMODIFICACIONDATOSGENERALESNUMINT_"+sGXsfl_85_idx ;
			edtavCtlsolicitudmodificaciondatosgeneralesentrecalle_Internalname = "CTLSOLICITUDMODIFICACIONDATOSGENERALESENTRECALLE_"+sGXsfl_85_idx ;
			edtavCtlsolicitudmodificaciondatosgeneralesycalle_Internalname = "CTLSOLICITUDMODIFICACIONDATOSGENERALESYCALLE_"+sGXsfl_85_idx ;
			edtavCtlsolicitudmodificaciondatosgeneralesescrituras_Internalname = "CTLSOLICITUDMODIFICACIONDATOSGENERALESESCRITURAS_"+sGXsfl_85_idx ;
			edtavCtlsolicitudmodificaciondatosgeneralesescriturasant_Internalname = "CTLSOLICITUDMODIFICACIONDATOSGENERALESESCRITURASANT_"+sGXsfl_85_idx ;
			edtavCtlsubtiporegimenpropsolmodpredioid_Internalname = "CTLSUBTIPOREGIMENPROPSOLMODPREDIOID_"+sGXsfl_85_idx ;
			edtavCtlsubtipotenenciasolmodpredioid_Internalname = "CTLSUBTIPOTENENCIASOLMODPREDIOID_"+sGXsfl_85_idx ;
			edtavCtlsubtipocondicionfisicasolmodpid_Internalname = "CTLSUBTIPOCONDICIONFISICASOLMODPID_"+sGXsfl_85_idx ;
			edtavCtlsolicitudmoddatoscategoriaid_Internalname = "CTLSOLICITUDMODDATOSCATEGORIAID_"+sGXsfl_85_idx ;
			chkavCtlerror_Internalname = "CTLERROR_"+sGXsfl_85_idx ;
			edtavImgestatus_Internalname = "vIMGESTATUS_"+sGXsfl_85_idx ;
			edtavCtlobservaciones_Internalname = "CTLOBSERVACIONES_"+sGXsfl_85_idx ;
			// The negated OR means the body runs only when context.wjLoc is blank after
			// right-trimming and nUserReturn differs from 1.
			if ( ! ( ( ! String.IsNullOrEmpty( StringUtil.RTrim( context.wjLoc)) ) || ( context.nUserReturn == 1 ) ) )
			{
				// Rebuilds the same row-1 names right before the event and the rendering call that
				// use them.
				edtavCtlsubtipoprediomodificacioncvecatastral_Internalname = "CTLSUBTIPOPREDIOMODIFICACIONCVECATASTRAL_"+sGXsfl_85_idx ;
				edtavCtlsubtipolocalidadid_Internalname = "CTLSUBTIPOLOCALIDADID_"+sGXsfl_85_idx ;
				edtavCtlsubtipocoloniaid_Internalname = "CTLSUBTIPOCOLONIAID_"+sGXsfl_85_idx ;
				edtavCtlsolicitudmodificaciondatosgeneralescodigopostal_Internalname = "CTLSOLICITUDMODIFICACIONDATOSGENERALESCODIGOPOSTAL_"+sGXsfl_85_idx ;
				edtavCtlsolicitudmodificaciondatosgeneralescalle_Internalname = "CTLSOLICITUDMODIFICACIONDATOSGENERALESCALLE_"+sGXsfl_85_idx ;
				edtavCtlsolicitudmodificaciondatosgeneralesnumero_Internalname = "CTLSOLICITUDMODIFICACIONDATOSGENERALESNUMERO_"+sGXsfl_85_idx ;
				edtavCtlsolicitudmodificaciondatosgeneralesnumint_Internalname = "CTLSOLICITUDMODIFICACIONDATOSGENERALESNUMINT_"+sGXsfl_85_idx ;
				edtavCtlsolicitudmodificaciondatosgeneralesentrecalle_Internalname = "CTLSOLICITUDMODIFICACIONDATOSGENERALESENTRECALLE_"+sGXsfl_85_idx ;
				edtavCtlsolicitudmodificaciondatosgeneralesycalle_Internalname = "CTLSOLICITUDMODIFICACIONDATOSGENERALESYCALLE_"+sGXsfl_85_idx ;
				edtavCtlsolicitudmodificaciondatosgeneralesescrituras_Internalname = "CTLSOLICITUDMODIFICACIONDATOSGENERALESESCRITURAS_"+sGXsfl_85_idx ;
				edtavCtlsolicitudmodificaciondatosgeneralesescriturasant_Internalname = "CTLSOLICITUDMODIFICACIONDATOSGENERALESESCRITURASANT_"+sGXsfl_85_idx ;
				edtavCtlsubtiporegimenpropsolmodpredioid_Internalname = "CTLSUBTIPOREGIMENPROPSOLMODPREDIOID_"+sGXsfl_85_idx ;
				edtavCtlsubtipotenenciasolmodpredioid_Internalname = "CTLSUBTIPOTENENCIASOLMODPREDIOID_"+sGXsfl_85_idx ;
				edtavCtlsubtipocondicionfisicasolmodpid_Internalname = "CTLSUBTIPOCONDICIONFISICASOLMODPID_"+sGXsfl_85_idx ;
				edtavCtlsolicitudmoddatoscategoriaid_Internalname = "CTLSOLICITUDMODDATOSCATEGORIAID_"+sGXsfl_85_idx ;
				chkavCtlerror_Internalname = "CTLERROR_"+sGXsfl_85_idx ;
				edtavImgestatus_Internalname = "vIMGESTATUS_"+sGXsfl_85_idx ;
				edtavCtlobservaciones_Internalname = "CTLOBSERVACIONES_"+sGXsfl_85_idx ;
				E14J82 ();
				// Paired with wbStart = 85 above; both mark the same grid.
				wbEnd = 85;
				WBJ80( ) ;
			}
		}

		/// <summary>
		/// Rounds the page count up. For 45 records, 45 % 20 = 5, so the result is Int(2.25) + 1 =
		/// 3. For 40 records the remainder is 0, so the result is 2. An empty collection gives 0
		/// pages.
		/// </summary>
		protected int subGrid1_Pagecount( )
		{
			// Caches the count in GRID1_nRecordCount, which the next-page and last-page methods
			// also refresh before using it.
			GRID1_nRecordCount = subGrid1_Recordcount( );
			if ( ((int)((GRID1_nRecordCount) % (subGrid1_Recordsperpage( )))) == 0 )
			{
				return (int)(NumberUtil.Int( (long)((decimal)(GRID1_nRecordCount) / (decimal)(subGrid1_Recordsperpage( ))))) ;
			}
			return (int)(NumberUtil.Int( (long)((decimal)(GRID1_nRecordCount) / (decimal)(subGrid1_Recordsperpage( ))))+1) ;
		}

		/// <summary>
		/// The record count is simply the size of the collection, so paging never queries a data
		/// source.
		/// </summary>
		protected int subGrid1_Recordcount( )
		{
			return AV9SDTSolModPredio.Count ;
		}

		/// <summary>
		/// This fixed value of 20 drives every page computation here and the row wrap-around in
		/// STRUPJ80.
		/// </summary>
		protected int subGrid1_Recordsperpage( )
		{
			return 20 ;
		}

		/// <summary>
		/// Derives the 1-based page number from the zero-based offset. An offset of 40 gives 40 /
		/// 20 + 1 = 3.
		/// </summary>
		protected int subGrid1_Currentpage( )
		{
			return (int)(NumberUtil.Int( (long)((decimal)(GRID1_nFirstRecordOnPage) / (decimal)(subGrid1_Recordsperpage( ))))+1) ;
		}

		/// <summary>
		/// Moves back to the first page by resetting the offset to 0, and always returns 0.
		/// </summary>
		protected short subgrid1_firstpage( )
		{
			GRID1_nFirstRecordOnPage = 0;
			return (short)(0) ;
		}

		/// <summary>
		/// Advances the offset by 20 only when the collection holds at least 20 records and
		/// GRID1_nEOF is 0. Otherwise it returns 2 and leaves the offset unchanged.
		/// </summary>
		protected short subgrid1_nextpage( )
		{
			GRID1_nRecordCount = subGrid1_Recordcount( );
			if ( ( GRID1_nRecordCount >= subGrid1_Recordsperpage( ) ) && ( GRID1_nEOF == 0 ) )
			{
				GRID1_nFirstRecordOnPage = (int)(GRID1_nFirstRecordOnPage+subGrid1_Recordsperpage( ));
			}
			else
			{
				return (short)(2) ;
			}
			return (short)(0) ;
		}

		/// <summary>
		/// Steps back one page when the offset is at least 20, so an offset of 20 becomes 0. On the
		/// first page it returns 2 without moving.
		/// </summary>
		protected short subgrid1_previouspage( )
		{
			if ( GRID1_nFirstRecordOnPage >= subGrid1_Recordsperpage( ) )
			{
				GRID1_nFirstRecordOnPage = (int)(GRID1_nFirstRecordOnPage-subGrid1_Recordsperpage( ));
			}
			else
			{
				return (short)(2) ;
			}
			return (short)(0) ;
		}

		/// <summary>
		/// Places the offset at the start of the last page, which may be partial. For 45 records it
		/// becomes 45 - 5 = 40. For 40 records it becomes 40 - 20 = 20. For 20 or fewer records it
		/// becomes 0. The method always returns 0.
		/// </summary>
		protected short subgrid1_lastpage( )
		{
			GRID1_nRecordCount = subGrid1_Recordcount( );
			if ( GRID1_nRecordCount > subGrid1_Recordsperpage( ) )
			{
				if ( ((int)((GRID1_nRecordCount) % (subGrid1_Recordsperpage( )))) == 0 )
				{
					GRID1_nFirstRecordOnPage = (int)(GRID1_nRecordCount-subGrid1_Recordsperpage( ));
				}
				else
				{
					GRID1_nFirstRecordOnPage = (int)(GRID1_nRecordCount-((int)((GRID1_nRecordCount) % (subGrid1_Recordsperpage( )))));
				}
			}
			else
			{
				GRID1_nFirstRecordOnPage = 0;
			}
			return (short)(0) ;
		}

		/// <summary>
		/// Converts a 1-based page number into an offset, so page 3 gives 20 * 2 = 40. Zero or
		/// negative pages give 0. The offset is not checked against the record count.
		/// </summary>
		protected int subgrid1_gotopage( int nPageNo )
		{
			if ( nPageNo > 0 )
			{
				GRID1_nFirstRecordOnPage = (int)(subGrid1_Recordsperpage( )*(nPageNo-1));
			}
			else
			{
				GRID1_nFirstRecordOnPage = 0;
			}
			return (int)(0) ;
		}

		/// <summary>
		/// Prepares each request before rendering. It clears the error code, disables the grid's
		/// editable controls and runs the start event. On a POST it then restores panel state from
		/// the posted fields. Any other request method goes to dynload_actions instead.
		/// </summary>
		protected void STRUPJ80( )
		{
			/* Before Start, stand alone formulas. */
			context.Gx_err = 0;
			edtavCtlsubtipoprediomodificacioncvecatastral_Enabled = 0;
			edtavCtlsubtipolocalidadid_Enabled = 0;
			edtavCtlsubtipocoloniaid_Enabled = 0;
			edtavCtlsolicitudmodificaciondatosgeneralescodigopostal_Enabled = 0;
			edtavCtlsolicitudmodificaciondatosgeneralescalle_Enabled = 0;
			edtavCtlsolicitudmodificaciondatosgeneralesnumero_Enabled = 0;
			edtavCtlsolicitudmodificaciondatosgeneralesnumint_Enabled = 0;
			edtavCtlsolicitudmodificaciondatosgeneralesentrecalle_Enabled = 0;
			edtavCtlsolicitudmodificaciondatosgeneralesycalle_Enabled = 0;
			edtavCtlsolicitudmodificaciondatosgeneralesescrituras_Enabled = 0;
			edtavCtlsolicitudmodificaciondatosgeneralesescriturasant_Enabled = 0;
			edtavCtlsubtiporegimenpropsolmodpredioid_Enabled = 0;
			edtavCtlsubtipotenenciasolmodpredioid_Enabled = 0;
			edtavCtlsubtipocondicionfisicasolmodpid_Enabled = 0;
			edtavCtlsolicitudmoddatoscategoriaid_Enabled = 0;
			chkavCtlerror.Enabled = 0;
			edtavCtlobservaciones_Enabled = 0;
			// wbGlbDoneStart is 0 while E13J82 runs and is set to 1 once it has finished.
			context.wbGlbDoneStart = 0;
			/* Execute user event: Start */
			E13J82 ();
			context.wbGlbDoneStart = 1;
			/* Read Web Panel buttons. */
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				// Restores the whole collection from its hidden field first, so the row loop below
				// can overwrite items at their positions.
				ajax_req_read_hidden_sdt(cgiGet( "Sdtsolmodpredio"), AV9SDTSolModPredio);
				AV26ArchivoVerificado = StringUtil.StrToBool( cgiGet( chkavArchivoverificado_Internalname));
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV26ArchivoVerificado", StringUtil.BoolToStr( AV26ArchivoVerificado));
				AV25IsErrorImportar = StringUtil.StrToBool( cgiGet( chkavIserrorimportar_Internalname));
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV25IsErrorImportar", StringUtil.BoolToStr( AV25IsErrorImportar));
				// The posted value is upper-cased before it is stored and echoed back to the
				// client.
				AV7CveFteMT = StringUtil.Upper( cgiGet( edtavCveftemt_Internalname));
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV7CveFteMT", AV7CveFteMT);
				AV5Archivo = cgiGet( edtavArchivo_Internalname);
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV5Archivo", AV5Archivo);
				/* Read saved values. */
				nRC_Grid1 = (short)(context.localUtil.CToN( cgiGet( "nRC_Grid1"), ".", ","));
				GRID1_nFirstRecordOnPage = (int)(context.localUtil.CToN( cgiGet( "GRID1_nFirstRecordOnPage"), ".", ","));
				GRID1_nEOF = (short)(context.localUtil.CToN( cgiGet( "GRID1_nEOF"), ".", ","));
				nRC_Grid1 = (short)(context.localUtil.CToN( cgiGet( "nRC_Grid1"), ".", ","));
				/* Grid Control */
				nGXsfl_85_fel_idx = 0;
				// Handles each posted row: it rebuilds that row's control names, then copies the
				// row's field values into the matching collection item.
				while ( nGXsfl_85_fel_idx < nRC_Grid1 )
				{
					// Increments the row index. If subGrid1_Islastpage is 1 and the next index
					// would pass 20, it wraps back to 1, so index 20 is followed by 1 instead of
					// 21.
					nGXsfl_85_fel_idx = (short)(((subGrid1_Islastpage==1)&&(nGXsfl_85_fel_idx+1>subGrid1_Recordsperpage( )) ? 1 : nGXsfl_85_fel_idx+1));
					sGXsfl_85_fel_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_85_fel_idx), 4, 0)), 4, "0") ;
					edtavCtlsubtipoprediomodificacioncvecatastral_Internalname = "CTLSUBTIPOPREDIOMODIFICACIONCVECATASTRAL_"+sGXsfl_85_fel_idx ;
					edtavCtlsubtipolocalidadid_Internalname = "CTLSUBTIPOLOCALIDADID_"+sGXsfl_85_fel_idx ;
					edtavCtlsubtipocoloniaid_Internalname = "CTLSUBTIPOCOLONIAID_"+sGXsfl_85_fel_idx ;
					edtavCtlsolicitudmodificaciondatosgeneralescodigopostal_Internalname = "CTLSOLICITUDMODIFICACIONDATOSGENERALESCODIGOPOSTAL_"+sGXsfl_85_fel_idx ;
					edtavCtlsolicitudmodificaciondatosgeneralescalle_Internalname = "CTLSOLICITUDMODIFICACIONDATOSGENERALESCALLE_"+sGXsfl_85_fel_idx ;
					edtavCtlsolicitudmodificaciondatosgeneralesnumero_Internalname = "CTLSOLICITUDMODIFICACIONDATOSGENERALESNUMERO_"+sGXsfl_85_fel_idx ;
					edtavCtlsolicitudmodificaciondatosgeneralesnumint_Internalname = "CTLSOLICITUDMODIFICACIONDATOSGENERALESNUMINT_"+sGXsfl_85_fel_idx ;
					edtavCtlsolicitudmodificaciondatosgeneralesentrecalle_Internalname = "CTLSOLICITUDMODIFICACIONDATOSGENERALESENTRECALLE_"+sGXsfl_85_fel_idx ;
					edtavCtlsolicitudmodificaciondatosgeneralesycalle_Internalname = "CTLSOLICITUDMODIFICACIONDATOSGENERALESYCALLE_"+sGXsfl_85_fel_idx ;
					edtavCtlsolicitudmodificaciondatosgeneralesescrituras_Internalname = "CTLSOLICITUDMODIFICACIONDATOSGENERALESESCRITURAS_"+sGXsfl_85_fel_idx ;
					edtavCtlsolicitudmodificaciondatosgeneralesescriturasant_Internalname = "CTLSOLICITUDMODIFICACIONDATOSGENERALESESCRITURASANT_"+sGXsfl_85_fel_idx ;
					edtavCtlsubtiporegimenpropsolmodpredioid_Internalname = "CTLSUBTIPOREGIMENPROPSOLMODPREDIOID_"+sGXsfl_85_fel_idx ;
					edtavCtlsubtipotenenciasolmodpredioid_Internalname = "CTLSUBTIPOTENENCIASOLMODPREDIOID_"+sGXsfl_85_fel_idx ;
					edtavCtlsubtipocondicionfisicasolmodpid_Internalname = "CTLSUBTIPOCONDICIONFISICASOLMODPID_"+sGXsfl_85_fel_idx ;
					edtavCtlsolicitudmoddatoscategoriaid_Internalname = "CTLSOLICITUDMODDATOSCATEGORIAID_"+sGXsfl_85_fel_idx ;
					chkavCtlerror_Internalname = "CTLERROR_"+sGXsfl_85_fel_idx ;
					edtavImgestatus_Internalname = "vIMGESTATUS_"+sGXsfl_85_fel_idx ;
					edtavCtlobservaciones_Internalname = "CTLOBSERVACIONES_"+sGXsfl_85_fel_idx ;
					// Maps the on-page row to its 1-based collection position. Row 3 with an
					// offset of 20 gives item 23.
					AV60GXV1 = (short)(nGXsfl_85_fel_idx+GRID1_nFirstRecordOnPage);
					AV60GXV1 = (short)(nGXsfl_85_fel_idx+GRID1_nFirstRecordOnPage);
					// Rows beyond the collection's size are skipped, so only existing items
					// receive posted values.
					if ( AV9SDTSolModPredio.Count >= AV60GXV1 )
					{
						AV9SDTSolModPredio.CurrentItem = ((SdtSDTSolModPredio_SDTSolModPredioItem)AV9SDTSolModPredio.Item(AV60GXV1));
						((SdtSDTSolModPredio_SDTSolModPredioItem)AV9SDTSolModPredio.Item(AV60GXV1)).gxTpr_Subtipoprediomodificacioncvecatastral = cgiGet( edtavCtlsubtipoprediomodificacioncvecatastral_Internalname);
						((SdtSDTSolModPredio_SDTSolModPredioItem)AV9SDTSolModPredio.Item(AV60GXV1)).gxTpr_Subtipolocalidadid = StringUtil.Upper( cgiGet( edtavCtlsubtipolocalidadid_Internalname));
						((SdtSDTSolModPredio_SDTSolModPredioItem)AV9SDTSolModPredio.Item(AV60GXV1)).gxTpr_Subtipocoloniaid = cgiGet( edtavCtlsubtipocoloniaid_Internalname);
						((SdtSDTSolModPredio_SDTSolModPredioItem)AV9SDTSolModPredio.Item(AV60GXV1)).gxTpr_Solicitudmodificaciondatosgeneralescodigopostal = (int)(context.localUtil.CToN( cgiGet( edtavCtlsolicitudmodificaciondatosgeneralescodigopostal_Internalname), ".", ","));
						((SdtSDTSolModPredio_SDTSolModPredioItem)AV9SDTSolModPredio.Item(AV60GXV1)).gxTpr_Solicitudmodificaciondatosgeneralescalle = cgiGet( edtavCtlsolicitudmodificaciondatosgeneralescalle_Internalname);
						((SdtSDTSolModPredio_SDTSolModPredioItem)AV9SDTSolModPredio.Item(AV60GXV1)).gxTpr_Solicitudmodificaciondatosgeneralesnumero = cgiGet( edtavCtlsolicitudmodificaciondatosgeneralesnumero_Internalname);
						((SdtSDTSolModPredio_SDTSolModPredioItem)AV9SDTSolModPredio.Item(AV60GXV1)).gxTpr_Solicitudmodificaciondatosgeneralesnumint = cgiGet( edtavCtlsolicitudmodificaciondatosgeneralesnumint_Internalname);
						((SdtSDTSolModPredio_SDTSolModPredioItem)AV9SDTSolModPredio.Item(AV60GXV1)).gxTpr_Solicitudmodificaciondatosgeneralesentrecalle = cgiGet( edtavCtlsolicitudmodificaciondatosgeneralesentrecalle_Internalname);
						((SdtSDTSolModPredio_SDTSolModPredioItem)AV9SDTSolModPredio.Item(AV60GXV1)).gxTpr_Solicitudmodificaciondatosgeneralesycalle = cgiGet( edtavCtlsolicitudmodificaciondatosgeneralesycalle_Internalname);
						((SdtSDTSolModPredio_SDTSolModPredioItem)AV9SDTSolModPredio.Item(AV60GXV1)).gxTpr_Solicitudmodificaciondatosgeneralesescrituras = cgiGet( edtavCtlsolicitudmodificaciondatosgeneralesescrituras_Internalname);
						((SdtSDTSolModPredio_SDTSolModPredioItem)AV9SDTSolModPredio.Item(AV60GXV1)).gxTpr_Solicitudmodificaciondatosgeneralesescriturasant = cgiGet( edtavCtlsolicitudmodificaciondatosgeneralesescriturasant_Internalname);
						((SdtSDTSolModPredio_SDTSolModPredioItem)AV9SDTSolModPredio.Item(AV60GXV1)).gxTpr_Subtiporegimenpropsolmodpredioid = (int)(context.localUtil.CToN( cgiGet( edtavCtlsubtiporegimenpropsolmodpredioid_Internalname), ".", ","));
						((SdtSDTSolModPredio_SDTSolModPredioItem)AV9SDTSolModPredio.Item(AV60GXV1)).gxTpr_Subtipotenenciasolmodpredioid = (int)(context.localUtil.CToN( cgiGet( edtavCtlsubtipotenenciasolmodpredioid_Internalname), ".", ","));
						((SdtSDTSolModPredio_SDTSolModPredioItem)AV9SDTSolModPredio.Item(AV60GXV1)).gxTpr_Subtipocondicionfisicasolmodpid = (int)(context.localUtil.CToN( cgiGet( edtavCtlsubtipocondicionfisicasolmodpid_Internalname), ".", ","));
						((SdtSDTSolModPredio_SDTSolModPredioItem)AV9SDTSolModPredio.Item(AV60GXV1)).gxTpr_Solicitudmoddatoscategoriaid = (int)(context.localUtil.CToN( cgiGet( edtavCtlsolicitudmoddatoscategoriaid_Internalname), ".", ","));
						((SdtSDTSolModPredio_SDTSolModPredioItem)AV9SDTSolModPredio.Item(AV60GXV1)).gxTpr_Error = StringUtil.StrToBool( cgiGet( chkavCtlerror_Internalname));
						// AV8ImgEstatus is a single variable, so each row overwrites it and only
						// the last row's image value remains.
						AV8ImgEstatus = cgiGet( "GXimg"+edtavImgestatus_Internalname);
						((SdtSDTSolModPredio_SDTSolModPredioItem)AV9SDTSolModPredio.Item(AV60GXV1)).gxTpr_Observaciones = cgiGet( edtavCtlobservaciones_Internalname);
					}
					AV9SDTSolModPredio.CurrentItem = ((SdtSDTSolModPredio_SDTSolModPredioItem)AV9SDTSolModPredio.Item(AV60GXV1));
				}
				// With no rows posted, the control names are reset to row "0001" so later code has
				// a defined row to address.
				if ( nGXsfl_85_fel_idx == 0 )
				{
					nGXsfl_85_idx = 1;
					sGXsfl_85_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_85_idx), 4, 0)), 4, "0") ;
					edtavCtlsubtipoprediomodificacioncvecatastral_Internalname = "CTLSUBTIPOPREDIOMODIFICACIONCVECATASTRAL_"+sGXsfl_85_idx ;
					edtavCtlsubtipolocalidadid_Internalname = "CTLSUBTIPOLOCALIDADID_"+sGXsfl_85_idx ;
					edtavCtlsubtipocoloniaid_Internalname = "CTLSUBTIPOCOLONIAID_"+sGXsfl_85_idx ;
					edtavCtlsolicitudmodificaciondatosgeneralescodigopostal_Internalname = "CTLSOLICITUDMODIFICACIONDATOSGENERALESCODIGOPOSTAL_"+sGXsfl_85_idx ;
					edtavCtlsolicitudmodificaciondatosgeneralescalle_Internalname = "CTLSOLICITUDMODIFICACIONDATOSGENERALESCALLE_"+sGXsfl_85_idx ;
					edtavCtlsolicitudmodificaciondatosgeneralesnumero_Internalname = "CTLSOLICITUDMODIFICACIONDATOSGENERALESNUMERO_"+sGXsfl_85_idx ;
					edtavCtlsolicitudmodificaciondatosgeneralesnumint_Internalname = "CTLSOLICITUDMODIFICACIONDATOSGENERALESNUMINT_"+sGXsfl_85_idx ;
					edtavCtlsolicitudmodificaciondatosgeneralesentrecalle_Internalname = "CTLSOLICITUDMODIFICACIONDATOSGENERALESENTRECALLE_"+sGXsfl_85_idx ;
					edtavCtlsolicitudmodificaciondatosgeneralesycalle_Internalname = "CTLSOLICITUDMODIFICACIONDATOSGENERALESYCALLE_"+sGXsfl_85_idx ;
					edtavCtlsolicitudmodificaciondatosgeneralesescrituras_Internalname = "CTLSOLICITUDMODIFICACIONDATOSGENERALESESCRITURAS_"+sGXsfl_85_idx ;
					edtavCtlsolicitudmodificaciondatosgeneralesescriturasant_Internalname = "CTLSOLICITUDMODIFICACIONDATOSGENERALESESCRITURASANT_"+sGXsfl_85_idx ;
					edtavCtlsubtiporegimenpropsolmodpredioid_Internalname = "CTLSUBTIPOREGIMENPROPSOLMODPREDIOID_"+sGXsfl_85_idx ;
					edtavCtlsubtipotenenciasolmodpredioid_Internalname = "CTLSUBTIPOTENENCIASOLMODPREDIOID_"+sGXsfl_85_idx ;
					edtavCtlsubtipocondicionfisicasolmodpid_Internalname = "CTLSUBTIPOCONDICIONFISICASOLMODPID_"+sGXsfl_85_idx ;
					edtavCtlsolicitudmoddatoscategoriaid_Internalname = "CTLSOLICITUDMODDATOSCATEGORIAID_"+sGXsfl_85_idx ;
					chkavCtlerror_Internalname = "CTLERROR_"+sGXsfl_85_idx ;
					edtavImgestatus_Internalname = "vIMGESTATUS_"+sGXsfl_85_idx ;
					edtavCtlobservaciones_Internalname = "CTLOBSERVACIONES_"+sGXsfl_85_idx ;
				}
				// Leaves the loop index at 1 after the posted rows have been processed.
				nGXsfl_85_fel_idx = 1;
			}
			else
			{
				/* Send event for user defined actions */
				dynload_actions( ) ;
			}
		}

		/// <summary>
		/// Runs the start event on its own and stops when returnInSub is set.
		/// </summary>
		protected void GXStart( )
		{
			/* Execute user event: Start */
			E13J82 ();
			if (returnInSub) return;
		}

		/// <summary>
		/// Reads the session context into AV6Context and takes the data source and Ejercicio values
		/// from it. It resets both hidden flags to false, hides three controls, and fetches five
		/// location preferences through localizapreferenciaubicacionaltep using the keys
		/// "PAISPREDIO", "ENTIDADPRE", "REGIONPRED", "DISTRITOPR" and "MUNICIPIOP".
		/// </summary>
		protected void E13J82( )
		{
			/* Start Routine */
			new k2bgetcontext(context ).execute( out  AV6Context) ;
			AV7CveFteMT = AV6Context.gxTpr_Fuentedatos;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV7CveFteMT", AV7CveFteMT);
			AV52CveEjeMT = AV6Context.gxTpr_Ejercicio;
			AV26ArchivoVerificado = false;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV26ArchivoVerificado", StringUtil.BoolToStr( AV26ArchivoVerificado));
			AV25IsErrorImportar = false;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV25IsErrorImportar", StringUtil.BoolToStr( AV25IsErrorImportar));
			chkavArchivoverificado.Visible = 0;
			// Each visibility change is sent to the client as a trimmed numeric string, so the
			// browser hides the control as well.
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, chkavArchivoverificado_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(chkavArchivoverificado.Visible), 5, 0));
			chkavIserrorimportar.Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, chkavIserrorimportar_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(chkavIserrorimportar.Visible), 5, 0));
			edtavCveftemt_Visible = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtavCveftemt_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCveftemt_Visible), 5, 0));
			// GXt_char3 is a reused temporary. It is seeded with the target's current value,
			// filled through the out parameter, and then copied into the target variable.
			GXt_char3 = AV53CvePais;
			new localizapreferenciaubicacionaltep(context ).execute(  AV7CveFteMT,  AV52CveEjeMT,  "PAISPREDIO", out GXt_char3) ;
			// AV7CveFteMT is re-sent to the client after each preference call, because it is
			// passed into the procedure.
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV7CveFteMT", AV7CveFteMT);
			AV53CvePais = GXt_char3;
			GXt_char3 = AV54CveEntidadFederativa;
			new localizapreferenciaubicacionaltep(context ).execute(  AV7CveFteMT,  AV52CveEjeMT,  "ENTIDADPRE", out GXt_char3) ;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV7CveFteMT", AV7CveFteMT);
			AV54CveEntidadFederativa = GXt_char3;
			GXt_char3 = AV55CveRegion;
			new localizapreferenciaubicacionaltep(context ).execute(  AV7CveFteMT,  AV52CveEjeMT,  "REGIONPRED", out GXt_char3) ;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV7CveFteMT", AV7CveFteMT);
			AV55CveRegion = GXt_char3;
			GXt_char3 = AV56CveDistrito;
			new localizapreferenciaubicacionaltep(context ).execute(  AV7CveFteMT,  AV52CveEjeMT,  "DISTRITOPR", out GXt_char3) ;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV7CveFteMT", AV7CveFteMT);
			AV56CveDistrito = GXt_char3;
			GXt_char3 = AV57CveMunicipio;
			new localizapreferenciaubicacionaltep(context ).execute(  AV7CveFteMT,  AV52CveEjeMT,  "MUNICIPIOP", out GXt_char3) ;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV7CveFteMT", AV7CveFteMT);
			AV57CveMunicipio = GXt_char3;
		}
	}
}
