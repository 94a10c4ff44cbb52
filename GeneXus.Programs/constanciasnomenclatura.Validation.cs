/*
 * Loads, validates and looks up one record of this web component, keyed by A1CveFteMT, A39CveEjeMT
 * and A2885ConstanciasNomenclaturaId, and pushes each value to the browser through
 * ajax_rsp_assign_attri. Load72271 reads the stored row, then OnLoadActions72271 fills the derived
 * values: the subtype name and the code built by obtenerclaveconstancianomenclatura.
 * CheckExtendedTable72271 checks the three references the record holds (subtype, predio and
 * exercise) across two data providers, pr_default and pr_telsalia, and records failures in
 * GX_msglist and the AnyError flags. The gxLoad_ methods answer a single reference lookup by
 * writing a JavaScript array literal to the response, and GetKey72271 only tests whether the key
 * exists. Throughout, a cursor status of 101 is read as no row.
 */
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Db;
using GeneXus.Http;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using System;
using System.Xml.Serialization;

namespace GeneXus.Programs {
	public partial class constanciasnomenclatura : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Looks up the record by the three key fields. When a row comes back, it copies every
		/// column into the matching A-field and its n-companion and pushes each A-field to the
		/// client under the field's own name. On a miss nothing is assigned, so the fields keep
		/// their earlier values. OnLoadActions72271 runs in both cases.
		/// </summary>
		protected void Load72271( )
		{
			/* Using cursor T00728 */
			pr_default.execute(3, new Object[] {A1CveFteMT, A39CveEjeMT, A2885ConstanciasNomenclaturaId});
			// Status 101 is read as no row, the same test GetKey72271 uses to set RcdFound271 to
			// 0. Any other status is taken as found.
			if ( (pr_default.getStatus(3) != 101) )
			{
				// RcdFound271 is set only on the found path here. On a miss this method leaves its
				// earlier value, whereas GetKey72271 sets it explicitly either way.
				RcdFound271 = 1;
				// Each column is read from element 0 of its cursor buffer, so only the first
				// returned row is used.
				A254PredioCveCatastral = T00728_A254PredioCveCatastral[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A254PredioCveCatastral", A254PredioCveCatastral);
				A2887ConstanciasNomenclaturaDestinatario = T00728_A2887ConstanciasNomenclaturaDestinatario[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2887ConstanciasNomenclaturaDestinatario", A2887ConstanciasNomenclaturaDestinatario);
				// Each n-prefixed field is copied from its own buffer right after its A-field. It
				// is not sent to the client; only the A-fields are pushed.
				n2887ConstanciasNomenclaturaDestinatario = T00728_n2887ConstanciasNomenclaturaDestinatario[0];
				A3158ConstanciasNomenclaturaTituloDest = T00728_A3158ConstanciasNomenclaturaTituloDest[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3158ConstanciasNomenclaturaTituloDest", A3158ConstanciasNomenclaturaTituloDest);
				n3158ConstanciasNomenclaturaTituloDest = T00728_n3158ConstanciasNomenclaturaTituloDest[0];
				A2888ConstanciasNomenclaturaPropietario = T00728_A2888ConstanciasNomenclaturaPropietario[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2888ConstanciasNomenclaturaPropietario", A2888ConstanciasNomenclaturaPropietario);
				n2888ConstanciasNomenclaturaPropietario = T00728_n2888ConstanciasNomenclaturaPropietario[0];
				A2889ConstanciasNomenclaturaDireccion = T00728_A2889ConstanciasNomenclaturaDireccion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2889ConstanciasNomenclaturaDireccion", A2889ConstanciasNomenclaturaDireccion);
				n2889ConstanciasNomenclaturaDireccion = T00728_n2889ConstanciasNomenclaturaDireccion[0];
				A2890ConstanciasNomenclaturaExpedido = T00728_A2890ConstanciasNomenclaturaExpedido[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2890ConstanciasNomenclaturaExpedido", A2890ConstanciasNomenclaturaExpedido);
				n2890ConstanciasNomenclaturaExpedido = T00728_n2890ConstanciasNomenclaturaExpedido[0];
				A2891ConstanciasNomenclaturaNumero = T00728_A2891ConstanciasNomenclaturaNumero[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2891ConstanciasNomenclaturaNumero", A2891ConstanciasNomenclaturaNumero);
				n2891ConstanciasNomenclaturaNumero = T00728_n2891ConstanciasNomenclaturaNumero[0];
				A2892ConstanciasNomenclaturaNoReg = T00728_A2892ConstanciasNomenclaturaNoReg[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2892ConstanciasNomenclaturaNoReg", A2892ConstanciasNomenclaturaNoReg);
				n2892ConstanciasNomenclaturaNoReg = T00728_n2892ConstanciasNomenclaturaNoReg[0];
				A2893ConstanciasNomenclaturaFolio = T00728_A2893ConstanciasNomenclaturaFolio[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2893ConstanciasNomenclaturaFolio", A2893ConstanciasNomenclaturaFolio);
				n2893ConstanciasNomenclaturaFolio = T00728_n2893ConstanciasNomenclaturaFolio[0];
				A2894ConstanciasNomenclaturaPartida = T00728_A2894ConstanciasNomenclaturaPartida[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2894ConstanciasNomenclaturaPartida", A2894ConstanciasNomenclaturaPartida);
				n2894ConstanciasNomenclaturaPartida = T00728_n2894ConstanciasNomenclaturaPartida[0];
				A2895ConstanciasNomenclaturaFojas = T00728_A2895ConstanciasNomenclaturaFojas[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2895ConstanciasNomenclaturaFojas", A2895ConstanciasNomenclaturaFojas);
				n2895ConstanciasNomenclaturaFojas = T00728_n2895ConstanciasNomenclaturaFojas[0];
				A2896ConstanciasNomenclaturaTomo = T00728_A2896ConstanciasNomenclaturaTomo[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2896ConstanciasNomenclaturaTomo", A2896ConstanciasNomenclaturaTomo);
				n2896ConstanciasNomenclaturaTomo = T00728_n2896ConstanciasNomenclaturaTomo[0];
				A2897ConstanciasNomenclaturaSecc = T00728_A2897ConstanciasNomenclaturaSecc[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2897ConstanciasNomenclaturaSecc", A2897ConstanciasNomenclaturaSecc);
				n2897ConstanciasNomenclaturaSecc = T00728_n2897ConstanciasNomenclaturaSecc[0];
				A2898ConstanciasNomenclaturaConSuperficie = T00728_A2898ConstanciasNomenclaturaConSuperficie[0];
				// Boolean columns go through StringUtil.BoolToStr, so the client receives text
				// rather than a raw bool. The ColSur, ColEste and ColOeste flags below are sent
				// the same way.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2898ConstanciasNomenclaturaConSuperficie", StringUtil.BoolToStr( A2898ConstanciasNomenclaturaConSuperficie));
				n2898ConstanciasNomenclaturaConSuperficie = T00728_n2898ConstanciasNomenclaturaConSuperficie[0];
				A2899ConstanciasNomenclaturaConMedidas = T00728_A2899ConstanciasNomenclaturaConMedidas[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2899ConstanciasNomenclaturaConMedidas", StringUtil.BoolToStr( A2899ConstanciasNomenclaturaConMedidas));
				n2899ConstanciasNomenclaturaConMedidas = T00728_n2899ConstanciasNomenclaturaConMedidas[0];
				A2900ConstanciasNomenclaturaColNorte = T00728_A2900ConstanciasNomenclaturaColNorte[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2900ConstanciasNomenclaturaColNorte", StringUtil.BoolToStr( A2900ConstanciasNomenclaturaColNorte));
				n2900ConstanciasNomenclaturaColNorte = T00728_n2900ConstanciasNomenclaturaColNorte[0];
				A2901ConstanciasNomenclaturaNorte = T00728_A2901ConstanciasNomenclaturaNorte[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2901ConstanciasNomenclaturaNorte", A2901ConstanciasNomenclaturaNorte);
				n2901ConstanciasNomenclaturaNorte = T00728_n2901ConstanciasNomenclaturaNorte[0];
				A2902ConstanciasNomenclaturaColSur = T00728_A2902ConstanciasNomenclaturaColSur[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2902ConstanciasNomenclaturaColSur", StringUtil.BoolToStr( A2902ConstanciasNomenclaturaColSur));
				n2902ConstanciasNomenclaturaColSur = T00728_n2902ConstanciasNomenclaturaColSur[0];
				A2903ConstanciasNomenclaturaSur = T00728_A2903ConstanciasNomenclaturaSur[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2903ConstanciasNomenclaturaSur", A2903ConstanciasNomenclaturaSur);
				n2903ConstanciasNomenclaturaSur = T00728_n2903ConstanciasNomenclaturaSur[0];
				A2904ConstanciasNomenclaturaColEste = T00728_A2904ConstanciasNomenclaturaColEste[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2904ConstanciasNomenclaturaColEste", StringUtil.BoolToStr( A2904ConstanciasNomenclaturaColEste));
				n2904ConstanciasNomenclaturaColEste = T00728_n2904ConstanciasNomenclaturaColEste[0];
				A2905ConstanciasNomenclaturaEste = T00728_A2905ConstanciasNomenclaturaEste[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2905ConstanciasNomenclaturaEste", A2905ConstanciasNomenclaturaEste);
				n2905ConstanciasNomenclaturaEste = T00728_n2905ConstanciasNomenclaturaEste[0];
				A2906ConstanciasNomenclaturaColOeste = T00728_A2906ConstanciasNomenclaturaColOeste[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2906ConstanciasNomenclaturaColOeste", StringUtil.BoolToStr( A2906ConstanciasNomenclaturaColOeste));
				n2906ConstanciasNomenclaturaColOeste = T00728_n2906ConstanciasNomenclaturaColOeste[0];
				A2907ConstanciasNomenclaturaOeste = T00728_A2907ConstanciasNomenclaturaOeste[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2907ConstanciasNomenclaturaOeste", A2907ConstanciasNomenclaturaOeste);
				n2907ConstanciasNomenclaturaOeste = T00728_n2907ConstanciasNomenclaturaOeste[0];
				A2908ConstanciasNomenclaturaObservaciones = T00728_A2908ConstanciasNomenclaturaObservaciones[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2908ConstanciasNomenclaturaObservaciones", A2908ConstanciasNomenclaturaObservaciones);
				n2908ConstanciasNomenclaturaObservaciones = T00728_n2908ConstanciasNomenclaturaObservaciones[0];
				A2909ConstanciasNomenclaturaUsuario = T00728_A2909ConstanciasNomenclaturaUsuario[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2909ConstanciasNomenclaturaUsuario", A2909ConstanciasNomenclaturaUsuario);
				n2909ConstanciasNomenclaturaUsuario = T00728_n2909ConstanciasNomenclaturaUsuario[0];
				A2910ConstanciasNomenclaturaFecha = T00728_A2910ConstanciasNomenclaturaFecha[0];
				// Dates are formatted with the "99/99/9999" picture before they are sent. The
				// cancellation date below uses the same picture.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2910ConstanciasNomenclaturaFecha", context.localUtil.Format(A2910ConstanciasNomenclaturaFecha, "99/99/9999"));
				n2910ConstanciasNomenclaturaFecha = T00728_n2910ConstanciasNomenclaturaFecha[0];
				A2911ConstanciasNomenclaturaHora = T00728_A2911ConstanciasNomenclaturaHora[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2911ConstanciasNomenclaturaHora", A2911ConstanciasNomenclaturaHora);
				n2911ConstanciasNomenclaturaHora = T00728_n2911ConstanciasNomenclaturaHora[0];
				A3176ConstanciasNomenclaturaStatus = T00728_A3176ConstanciasNomenclaturaStatus[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3176ConstanciasNomenclaturaStatus", A3176ConstanciasNomenclaturaStatus);
				n3176ConstanciasNomenclaturaStatus = T00728_n3176ConstanciasNomenclaturaStatus[0];
				A3177ConstanciasNomenclaturaUsuarioCan = T00728_A3177ConstanciasNomenclaturaUsuarioCan[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3177ConstanciasNomenclaturaUsuarioCan", A3177ConstanciasNomenclaturaUsuarioCan);
				n3177ConstanciasNomenclaturaUsuarioCan = T00728_n3177ConstanciasNomenclaturaUsuarioCan[0];
				A3178ConstanciasNomenclaturaObsCan = T00728_A3178ConstanciasNomenclaturaObsCan[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3178ConstanciasNomenclaturaObsCan", A3178ConstanciasNomenclaturaObsCan);
				n3178ConstanciasNomenclaturaObsCan = T00728_n3178ConstanciasNomenclaturaObsCan[0];
				A3179ConstanciasNomenclaturaFechaCan = T00728_A3179ConstanciasNomenclaturaFechaCan[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3179ConstanciasNomenclaturaFechaCan", context.localUtil.Format(A3179ConstanciasNomenclaturaFechaCan, "99/99/9999"));
				n3179ConstanciasNomenclaturaFechaCan = T00728_n3179ConstanciasNomenclaturaFechaCan[0];
				A2882SubtipoTipoDocumentoConstanciaId = T00728_A2882SubtipoTipoDocumentoConstanciaId[0];
				// Numeric ids are converted with Str to a fixed width with zero decimals, then
				// left-trimmed. For an id of 42 and width 8, Str gives "      42" and LTrim yields
				// "42". PredioId below uses width 16.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2882SubtipoTipoDocumentoConstanciaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2882SubtipoTipoDocumentoConstanciaId), 8, 0)));
				n2882SubtipoTipoDocumentoConstanciaId = T00728_n2882SubtipoTipoDocumentoConstanciaId[0];
				A259PredioId = T00728_A259PredioId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
				// Runs only after every column has been copied, passing -28 to ZM72271.
				ZM72271( -28) ;
			}
			// The cursor is closed on both the found and the not-found path before the derived
			// values are filled in.
			pr_default.close(3);
			OnLoadActions72271( ) ;
		}

		/// <summary>
		/// Fills the values that are not stored columns of the record: the program name, the
		/// subtype name looked up by A1CveFteMT and A2882SubtipoTipoDocumentoConstanciaId, and the
		/// code from obtenerclaveconstancianomenclatura. It needs those key fields to be set
		/// already, which Load72271 does before calling it.
		/// </summary>
		protected void OnLoadActions72271( )
		{
			AV526Pgmname = "ConstanciasNomenclatura";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV526Pgmname", AV526Pgmname);
			/* Using cursor T00724 */
			pr_telsalia.execute(0, new Object[] {A1CveFteMT, n2882SubtipoTipoDocumentoConstanciaId, A2882SubtipoTipoDocumentoConstanciaId});
			// The name is copied from the lookup's first row without testing the cursor status.
			// CheckExtendedTable72271 runs the same cursor but turns a missing subtype into an
			// error message.
			A2883SubtipoTipoDocumentoConstanciaNombre = T00724_A2883SubtipoTipoDocumentoConstanciaNombre[0];
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2883SubtipoTipoDocumentoConstanciaNombre", A2883SubtipoTipoDocumentoConstanciaNombre);
			n2883SubtipoTipoDocumentoConstanciaNombre = T00724_n2883SubtipoTipoDocumentoConstanciaNombre[0];
			pr_telsalia.close(0);
			GXt_char2 = A2886ConstanciasNomenclaturaCodigo;
			// The code is derived only from the exercise key and the record id, so changing either
			// changes the code shown. The result comes back through GXt_char2 and is then stored
			// in A2886ConstanciasNomenclaturaCodigo.
			new GeneXus.Programs.obtenerclaveconstancianomenclatura(context ).execute( A39CveEjeMT,  A2885ConstanciasNomenclaturaId, out  GXt_char2) ;
			// Both inputs are resent to the client with the result, formatted like other ids:
			// width 4 for the exercise key and width 8 for the record id.
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2885ConstanciasNomenclaturaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2885ConstanciasNomenclaturaId), 8, 0)));
			A2886ConstanciasNomenclaturaCodigo = GXt_char2;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2886ConstanciasNomenclaturaCodigo", A2886ConstanciasNomenclaturaCodigo);
		}

		/// <summary>
		/// Validates the subtype, predio and exercise references, each with its own cursor, and
		/// copies the looked-up description when the reference exists. A missing reference adds a
		/// ForeignKeyNotFound message, sets AnyError, AnyError1 and a per-reference flag, and moves
		/// focus to the CveFteMT edit control. It ends by recomputing the code exactly as
		/// OnLoadActions72271 does.
		/// </summary>
		protected void CheckExtendedTable72271( )
		{
			// Gx_BScreen is set to 1 before standaloneModal runs.
			Gx_BScreen = 1;
			standaloneModal( ) ;
			AV526Pgmname = "ConstanciasNomenclatura";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV526Pgmname", AV526Pgmname);
			/* Using cursor T00724 */
			pr_telsalia.execute(0, new Object[] {A1CveFteMT, n2882SubtipoTipoDocumentoConstanciaId, A2882SubtipoTipoDocumentoConstanciaId});
			if ( (pr_telsalia.getStatus(0) == 101) )
			{
				// A missing subtype is an error only when both parts of its key are filled. A
				// blank or whitespace-only A1CveFteMT, or a subtype id of 0, is accepted as no
				// reference. For example, key ("", 7) or ("ABC", 0) raises nothing, while ("ABC",
				// 7) with no row raises the message.
				if ( ! ( ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) ) || ( A2882SubtipoTipoDocumentoConstanciaId == 0 ) ) )
				{
					AnyError1 = 1;
					AnyError2882 = 1;
					GX_msglist.addItem("No existe 'Subtipo Tipo Documento Constancia'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				}
			}
			// AnyError1 is shared by all three checks and is not cleared in this method. Once any
			// check fails, the later description copies in the same call are skipped too, even if
			// their own lookups succeed.
			if ( ( AnyError1 == 0 ) && ( AnyError2882 == 0 ) )
			{
				A2883SubtipoTipoDocumentoConstanciaNombre = T00724_A2883SubtipoTipoDocumentoConstanciaNombre[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2883SubtipoTipoDocumentoConstanciaNombre", A2883SubtipoTipoDocumentoConstanciaNombre);
				n2883SubtipoTipoDocumentoConstanciaNombre = T00724_n2883SubtipoTipoDocumentoConstanciaNombre[0];
			}
			pr_telsalia.close(0);
			/* Using cursor T00726 */
			pr_default.execute(2, new Object[] {A1CveFteMT, A259PredioId});
			// Unlike the subtype, the predio reference has no blank-key exemption, so any missing
			// row is an error, including one for a PredioId of 0.
			if ( (pr_default.getStatus(2) == 101) )
			{
				AnyError1 = 1;
				AnyError259 = 1;
				GX_msglist.addItem("No existe 'AlPredio'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			}
			if ( ( AnyError1 == 0 ) && ( AnyError259 == 0 ) )
			{
				A254PredioCveCatastral = T00726_A254PredioCveCatastral[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A254PredioCveCatastral", A254PredioCveCatastral);
			}
			pr_default.close(2);
			/* Using cursor T00721 */
			pr_telsalia.execute(1, new Object[] {A1CveFteMT, A39CveEjeMT});
			// The exercise lookup only checks existence. Nothing is copied from it, which is why
			// its success branch is empty.
			if ( (pr_telsalia.getStatus(1) == 101) )
			{
				AnyError1 = 1;
				AnyError39 = 1;
				GX_msglist.addItem("No existe 'Ejercios presupuestales'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			}
			if ( ( AnyError1 == 0 ) && ( AnyError39 == 0 ) )
			{
			}
			pr_telsalia.close(1);
			// Same derivation as in OnLoadActions72271. It runs even when a reference check above
			// has failed, so the code is refreshed regardless of errors.
			GXt_char2 = A2886ConstanciasNomenclaturaCodigo;
			new GeneXus.Programs.obtenerclaveconstancianomenclatura(context ).execute( A39CveEjeMT,  A2885ConstanciasNomenclaturaId, out  GXt_char2) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2885ConstanciasNomenclaturaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2885ConstanciasNomenclaturaId), 8, 0)));
			A2886ConstanciasNomenclaturaCodigo = GXt_char2;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2886ConstanciasNomenclaturaCodigo", A2886ConstanciasNomenclaturaCodigo);
		}

		/// <summary>
		/// Closes the three cursors CheckExtendedTable72271 opens, on the same provider and index
		/// for each.
		/// </summary>
		protected void CloseExtendedTableCursors72271( )
		{
			pr_telsalia.close(0);
			pr_default.close(2);
			pr_telsalia.close(1);
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Answers a client lookup of the subtype name for the given key values. The parameters
		/// shadow the fields of the same names, but n2882SubtipoTipoDocumentoConstanciaId in the
		/// query is still the instance field. The reply is a JavaScript array literal. For a name
		/// "Lotes" it reads new Array( new Array("Lotes")), and when the row is missing ",101" is
		/// inserted before the last closing parenthesis.
		/// </summary>
		protected void gxLoad_29( string A1CveFteMT ,
        int A2882SubtipoTipoDocumentoConstanciaId )
		{
			/* Using cursor T00729 */
			pr_telsalia.execute(3, new Object[] {A1CveFteMT, n2882SubtipoTipoDocumentoConstanciaId, A2882SubtipoTipoDocumentoConstanciaId});
			if ( (pr_telsalia.getStatus(3) == 101) )
			{
				// Same blank-key exemption as in CheckExtendedTable72271. However, the 101 marker
				// further down is appended whenever the row is missing, even when no error was
				// raised here.
				if ( ! ( ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) ) || ( A2882SubtipoTipoDocumentoConstanciaId == 0 ) ) )
				{
					AnyError1 = 1;
					AnyError2882 = 1;
					GX_msglist.addItem("No existe 'Subtipo Tipo Documento Constancia'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				}
			}
			if ( ( AnyError1 == 0 ) && ( AnyError2882 == 0 ) )
			{
				A2883SubtipoTipoDocumentoConstanciaNombre = T00729_A2883SubtipoTipoDocumentoConstanciaNombre[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2883SubtipoTipoDocumentoConstanciaNombre", A2883SubtipoTipoDocumentoConstanciaNombre);
				n2883SubtipoTipoDocumentoConstanciaNombre = T00729_n2883SubtipoTipoDocumentoConstanciaNombre[0];
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			// The name is right-trimmed and passed through EncodeJSConstant before being wrapped
			// in double quotes, so it can sit inside the quoted literal.
			context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A2883SubtipoTipoDocumentoConstanciaNombre)) + "\"");
			context.GX_webresponse.AddString(")");
			// The status is tested a second time here. The cursor stays open until the end of the
			// method, so this test sees the same result as the first one.
			if ( (pr_telsalia.getStatus(3) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			pr_telsalia.close(3);
		}

		/// <summary>
		/// Same reply shape for the predio lookup, returning the cadastral key. With no blank-key
		/// exemption, any missing predio both adds the error message and appends the ",101" marker.
		/// </summary>
		protected void gxLoad_31( string A1CveFteMT ,
        long A259PredioId )
		{
			/* Using cursor T007210 */
			pr_default.execute(4, new Object[] {A1CveFteMT, A259PredioId});
			if ( (pr_default.getStatus(4) == 101) )
			{
				AnyError1 = 1;
				AnyError259 = 1;
				GX_msglist.addItem("No existe 'AlPredio'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			}
			if ( ( AnyError1 == 0 ) && ( AnyError259 == 0 ) )
			{
				A254PredioCveCatastral = T007210_A254PredioCveCatastral[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A254PredioCveCatastral", A254PredioCveCatastral);
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A254PredioCveCatastral)) + "\"");
			context.GX_webresponse.AddString(")");
			if ( (pr_default.getStatus(4) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			pr_default.close(4);
		}

		/// <summary>
		/// Existence-only lookup for the exercise, so the inner array is always empty. A found row
		/// gives new Array( new Array()) and a missing one gives new Array( new Array(),101).
		/// </summary>
		protected void gxLoad_30( string A1CveFteMT ,
        short A39CveEjeMT )
		{
			/* Using cursor T00727 */
			pr_telsalia.execute(4, new Object[] {A1CveFteMT, A39CveEjeMT});
			if ( (pr_telsalia.getStatus(4) == 101) )
			{
				AnyError1 = 1;
				AnyError39 = 1;
				GX_msglist.addItem("No existe 'Ejercios presupuestales'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			}
			if ( ( AnyError1 == 0 ) && ( AnyError39 == 0 ) )
			{
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("");
			context.GX_webresponse.AddString(")");
			if ( (pr_telsalia.getStatus(4) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			pr_telsalia.close(4);
		}

		/// <summary>
		/// Tests whether a record with the three key fields exists and records 1 or 0 in
		/// RcdFound271. It copies no column and uses its own cursor, not the one Load72271 uses.
		/// </summary>
		protected void GetKey72271( )
		{
			/* Using cursor T007211 */
			pr_default.execute(5, new Object[] {A1CveFteMT, A39CveEjeMT, A2885ConstanciasNomenclaturaId});
			if ( (pr_default.getStatus(5) != 101) )
			{
				RcdFound271 = 1;
			}
			else
			{
				RcdFound271 = 0;
			}
			pr_default.close(5);
		}

	}

}
