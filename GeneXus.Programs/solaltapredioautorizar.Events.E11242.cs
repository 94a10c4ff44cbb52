/*
 * Handles three form events for one web component, with a shared subroutine. E11242 turns Gx_mode
 * into an activity type, checks authorization, sets up the Enter and Cancel buttons, pre-fills
 * Insert_ variables from the transaction context when inserting, and hides a fixed set of fields.
 * E12242 reloads the transaction context and picks the navigation settings for the current mode,
 * then calls S112. S112 either builds a redirect in context.wjLoc or falls through to S122. E13242
 * reloads the context and calls S122 directly. AV2391TrnContext, AV2393Navigation, Gx_mode and
 * returnInSub are shared class state, so the order in which each method sets them matters.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using GeneXus;
using GeneXus.Http;
using GeneXus.Utils;

using System.Runtime;
using System.Web;
using System.Web.Security;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;

using GeneXus.Metadata;
using GeneXus.Configuration;



namespace GeneXus.Programs {
	public partial class solaltapredioautorizar : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Each value assigned here is followed by AssignAttri or AssignProp under sPrefix, which
		/// pushes the new value of the variable or control property to the client for this
		/// component.
		/// </summary>
		protected  void E11242( )
		{
			// The mode codes INS, UPD, DLT and DSP map to Insert, Update, Delete and Display, and
			// each branch clears the user activity type; any other mode leaves
			// AV2398StandardActivityType as it was before this call.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
			{
				AV2398StandardActivityType = "Insert";
				AssignAttri(sPrefix, false, "AV2398StandardActivityType", AV2398StandardActivityType);
				AV2399UserActivityType = "";
				AssignAttri(sPrefix, false, "AV2399UserActivityType", AV2399UserActivityType);
			}
			else if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
			{
				AV2398StandardActivityType = "Update";
				AssignAttri(sPrefix, false, "AV2398StandardActivityType", AV2398StandardActivityType);
				AV2399UserActivityType = "";
				AssignAttri(sPrefix, false, "AV2399UserActivityType", AV2399UserActivityType);
			}
			else if ( ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
			{
				AV2398StandardActivityType = "Delete";
				AssignAttri(sPrefix, false, "AV2398StandardActivityType", AV2398StandardActivityType);
				AV2399UserActivityType = "";
				AssignAttri(sPrefix, false, "AV2399UserActivityType", AV2399UserActivityType);
			}
			else if ( ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) )
			{
				AV2398StandardActivityType = "Display";
				AssignAttri(sPrefix, false, "AV2398StandardActivityType", AV2398StandardActivityType);
				AV2399UserActivityType = "";
				AssignAttri(sPrefix, false, "AV2399UserActivityType", AV2399UserActivityType);
			}
			// Passes the component name twice, both activity types and AV2401Pgmname; only
			// AV2400IsAuthorized comes back as an out value, and it decides the redirect below.
			new k2bisauthorizedactivityname(context ).execute(  "SolAltaPredioAutorizar",  "SolAltaPredioAutorizar",  AV2398StandardActivityType,  AV2399UserActivityType,  AV2401Pgmname, out  AV2400IsAuthorized) ;
			// Pushes all four values involved in the check to the client, with the boolean result
			// converted to its string form.
			AssignAttri(sPrefix, false, "AV2398StandardActivityType", AV2398StandardActivityType);
			AssignAttri(sPrefix, false, "AV2399UserActivityType", AV2399UserActivityType);
			AssignAttri(sPrefix, false, "AV2401Pgmname", AV2401Pgmname);
			AssignAttri(sPrefix, false, "AV2400IsAuthorized", StringUtil.BoolToStr( AV2400IsAuthorized));
			if ( ! AV2400IsAuthorized )
			{
				// Builds the not-authorized URL from five comma-separated, URL-encoded values; a
				// denied insert gives
				// ?SolAltaPredioAutorizar,SolAltaPredioAutorizar,Insert,,<Pgmname>, where the
				// cleared user activity type leaves an empty segment. Only wjLoc is set here, so
				// the rest of the method still runs.
				context.wjLoc = formatLink("k2bnotauthorized.aspx") + "?" + UrlEncode(StringUtil.RTrim("SolAltaPredioAutorizar")) + "," + UrlEncode(StringUtil.RTrim("SolAltaPredioAutorizar")) + "," + UrlEncode(StringUtil.RTrim(AV2398StandardActivityType)) + "," + UrlEncode(StringUtil.RTrim(AV2399UserActivityType)) + "," + UrlEncode(StringUtil.RTrim(AV2401Pgmname));
			}
			// Loads the current context into AV2395Context through an out parameter.
			new k2bgetcontext(context ).execute( out  AV2395Context) ;
			// GXt_char24 holds the out result of the caption lookup, which is then copied to
			// AV2396BtnCaption and to the Enter button's caption.
			GXt_char24 = AV2396BtnCaption;
			new k2bgetbuttoncaption(context ).execute(  Gx_mode, out  GXt_char24) ;
			AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
			AV2396BtnCaption = GXt_char24;
			AssignAttri(sPrefix, false, "AV2396BtnCaption", AV2396BtnCaption);
			bttEnter_Caption = AV2396BtnCaption;
			AssignProp(sPrefix, false, bttEnter_Internalname, "Caption", bttEnter_Caption, true);
			// Both buttons start hidden and are shown again only when the mode is not DSP, so
			// Display mode has no Enter or Cancel button. Visibility goes to the client as the
			// digit 0 or 1 formatted by LTrimStr.
			bttEnter_Visible = 0;
			AssignProp(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttEnter_Visible), 5, 0), true);
			bttCancel_Visible = 0;
			AssignProp(sPrefix, false, bttCancel_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttCancel_Visible), 5, 0), true);
			if ( ! ( ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) ) )
			{
				bttEnter_Visible = 1;
				AssignProp(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttEnter_Visible), 5, 0), true);
				bttCancel_Visible = 1;
				AssignProp(sPrefix, false, bttCancel_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttCancel_Visible), 5, 0), true);
			}
			// Pre-filling happens only in insert mode, and only when the stored transaction
			// context names this same program in Transactionname.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
			{
				new k2bgettrncontext(context ).execute( out  AV2391TrnContext) ;
				if ( ( StringUtil.StrCmp(AV2391TrnContext.gxTpr_Transactionname, AV2401Pgmname) == 0 ) )
				{
					// Walks the Attributes collection with a 1-based index up to and including
					// Count; an empty collection skips the loop body.
					AV2402GXV1 = 1;
					AssignAttri(sPrefix, false, "AV2402GXV1", StringUtil.LTrimStr( (decimal)(AV2402GXV1), 8, 0));
					while ( AV2402GXV1 <= AV2391TrnContext.gxTpr_Attributes.Count )
					{
						// Each item is cast to SdtK2BTrnContext_Attribute so its name and value
						// can be read.
						AV2392TrnContextAtt = ((SdtK2BTrnContext_Attribute)AV2391TrnContext.gxTpr_Attributes.Item(AV2402GXV1));
						// Names are matched exactly with StrCmp, and names that match no branch
						// are ignored. If a name appears twice, the later item overwrites the
						// earlier value.
						if ( ( StringUtil.StrCmp(AV2392TrnContextAtt.gxTpr_Attributename, "CveEjeMT") == 0 ) )
						{
							// Numeric attributes are parsed with NumberUtil.Val using "." as the
							// decimal separator and then cast, so "12" becomes 12. This field is
							// narrowed to short and shown with 4 digits, while the int fields
							// below use 8.
							AV733Insert_CveEjeMT = (short)(NumberUtil.Val( AV2392TrnContextAtt.gxTpr_Attributevalue, "."));
							AssignAttri(sPrefix, false, "AV733Insert_CveEjeMT", StringUtil.LTrimStr( (decimal)(AV733Insert_CveEjeMT), 4, 0));
						}
						else if ( ( StringUtil.StrCmp(AV2392TrnContextAtt.gxTpr_Attributename, "SolAltaPredioTipoPredio") == 0 ) )
						{
							// Text attributes are copied as they are, with no parsing.
							AV2114Insert_SolAltaPredioTipoPredio = AV2392TrnContextAtt.gxTpr_Attributevalue;
							AssignAttri(sPrefix, false, "AV2114Insert_SolAltaPredioTipoPredio", AV2114Insert_SolAltaPredioTipoPredio);
						}
						else if ( ( StringUtil.StrCmp(AV2392TrnContextAtt.gxTpr_Attributename, "CvePersona") == 0 ) )
						{
							// Parsed and cast to int like the other Id attributes in this chain.
							AV13Insert_CvePersona = (int)(NumberUtil.Val( AV2392TrnContextAtt.gxTpr_Attributevalue, "."));
							AssignAttri(sPrefix, false, "AV13Insert_CvePersona", StringUtil.LTrimStr( (decimal)(AV13Insert_CvePersona), 8, 0));
						}
						else if ( ( StringUtil.StrCmp(AV2392TrnContextAtt.gxTpr_Attributename, "RegimenPropiedadId") == 0 ) )
						{
							AV14Insert_RegimenPropiedadId = (int)(NumberUtil.Val( AV2392TrnContextAtt.gxTpr_Attributevalue, "."));
							AssignAttri(sPrefix, false, "AV14Insert_RegimenPropiedadId", StringUtil.LTrimStr( (decimal)(AV14Insert_RegimenPropiedadId), 8, 0));
						}
						else if ( ( StringUtil.StrCmp(AV2392TrnContextAtt.gxTpr_Attributename, "TenenciaId") == 0 ) )
						{
							AV15Insert_TenenciaId = (int)(NumberUtil.Val( AV2392TrnContextAtt.gxTpr_Attributevalue, "."));
							AssignAttri(sPrefix, false, "AV15Insert_TenenciaId", StringUtil.LTrimStr( (decimal)(AV15Insert_TenenciaId), 8, 0));
						}
						else if ( ( StringUtil.StrCmp(AV2392TrnContextAtt.gxTpr_Attributename, "CondicionFisicaId") == 0 ) )
						{
							AV16Insert_CondicionFisicaId = (int)(NumberUtil.Val( AV2392TrnContextAtt.gxTpr_Attributevalue, "."));
							AssignAttri(sPrefix, false, "AV16Insert_CondicionFisicaId", StringUtil.LTrimStr( (decimal)(AV16Insert_CondicionFisicaId), 8, 0));
						}
						else if ( ( StringUtil.StrCmp(AV2392TrnContextAtt.gxTpr_Attributename, "CatastroPoblacionId") == 0 ) )
						{
							AV17Insert_CatastroPoblacionId = (int)(NumberUtil.Val( AV2392TrnContextAtt.gxTpr_Attributevalue, "."));
							AssignAttri(sPrefix, false, "AV17Insert_CatastroPoblacionId", StringUtil.LTrimStr( (decimal)(AV17Insert_CatastroPoblacionId), 8, 0));
						}
						else if ( ( StringUtil.StrCmp(AV2392TrnContextAtt.gxTpr_Attributename, "SolAltaPredioSubtipoPais") == 0 ) )
						{
							// The Subtipo location attributes are strings, so their values pass
							// through unchanged.
							AV18Insert_SolAltaPredioSubtipoPais = AV2392TrnContextAtt.gxTpr_Attributevalue;
							AssignAttri(sPrefix, false, "AV18Insert_SolAltaPredioSubtipoPais", AV18Insert_SolAltaPredioSubtipoPais);
						}
						else if ( ( StringUtil.StrCmp(AV2392TrnContextAtt.gxTpr_Attributename, "SolAltaPredioSubtipoEntidad") == 0 ) )
						{
							AV19Insert_SolAltaPredioSubtipoEntidad = AV2392TrnContextAtt.gxTpr_Attributevalue;
							AssignAttri(sPrefix, false, "AV19Insert_SolAltaPredioSubtipoEntidad", AV19Insert_SolAltaPredioSubtipoEntidad);
						}
						else if ( ( StringUtil.StrCmp(AV2392TrnContextAtt.gxTpr_Attributename, "SolAltaPredioSubtipoRegion") == 0 ) )
						{
							AV20Insert_SolAltaPredioSubtipoRegion = AV2392TrnContextAtt.gxTpr_Attributevalue;
							AssignAttri(sPrefix, false, "AV20Insert_SolAltaPredioSubtipoRegion", AV20Insert_SolAltaPredioSubtipoRegion);
						}
						else if ( ( StringUtil.StrCmp(AV2392TrnContextAtt.gxTpr_Attributename, "SolaltaPredioSubtipoDistrito") == 0 ) )
						{
							AV21Insert_SolaltaPredioSubtipoDistrito = AV2392TrnContextAtt.gxTpr_Attributevalue;
							AssignAttri(sPrefix, false, "AV21Insert_SolaltaPredioSubtipoDistrito", AV21Insert_SolaltaPredioSubtipoDistrito);
						}
						else if ( ( StringUtil.StrCmp(AV2392TrnContextAtt.gxTpr_Attributename, "SolAltaPredioSubtipoMunicipio") == 0 ) )
						{
							AV22Insert_SolAltaPredioSubtipoMunicipio = AV2392TrnContextAtt.gxTpr_Attributevalue;
							AssignAttri(sPrefix, false, "AV22Insert_SolAltaPredioSubtipoMunicipio", AV22Insert_SolAltaPredioSubtipoMunicipio);
						}
						else if ( ( StringUtil.StrCmp(AV2392TrnContextAtt.gxTpr_Attributename, "SolAltaPredioSubtipoLocalidad") == 0 ) )
						{
							AV23Insert_SolAltaPredioSubtipoLocalidad = AV2392TrnContextAtt.gxTpr_Attributevalue;
							AssignAttri(sPrefix, false, "AV23Insert_SolAltaPredioSubtipoLocalidad", AV23Insert_SolAltaPredioSubtipoLocalidad);
						}
						else if ( ( StringUtil.StrCmp(AV2392TrnContextAtt.gxTpr_Attributename, "SolAltaPredioSubtipoColonia") == 0 ) )
						{
							AV24Insert_SolAltaPredioSubtipoColonia = AV2392TrnContextAtt.gxTpr_Attributevalue;
							AssignAttri(sPrefix, false, "AV24Insert_SolAltaPredioSubtipoColonia", AV24Insert_SolAltaPredioSubtipoColonia);
						}
						else if ( ( StringUtil.StrCmp(AV2392TrnContextAtt.gxTpr_Attributename, "PobSectorId") == 0 ) )
						{
							AV734Insert_PobSectorId = AV2392TrnContextAtt.gxTpr_Attributevalue;
							AssignAttri(sPrefix, false, "AV734Insert_PobSectorId", AV734Insert_PobSectorId);
						}
						else if ( ( StringUtil.StrCmp(AV2392TrnContextAtt.gxTpr_Attributename, "PobSectorZonaId") == 0 ) )
						{
							AV735Insert_PobSectorZonaId = AV2392TrnContextAtt.gxTpr_Attributevalue;
							AssignAttri(sPrefix, false, "AV735Insert_PobSectorZonaId", AV735Insert_PobSectorZonaId);
						}
						else if ( ( StringUtil.StrCmp(AV2392TrnContextAtt.gxTpr_Attributename, "CoeficienteZonaId") == 0 ) )
						{
							// The Coeficiente and EstadoFisico ids are parsed the same way as the
							// other int attributes.
							AV736Insert_CoeficienteZonaId = (int)(NumberUtil.Val( AV2392TrnContextAtt.gxTpr_Attributevalue, "."));
							AssignAttri(sPrefix, false, "AV736Insert_CoeficienteZonaId", StringUtil.LTrimStr( (decimal)(AV736Insert_CoeficienteZonaId), 8, 0));
						}
						else if ( ( StringUtil.StrCmp(AV2392TrnContextAtt.gxTpr_Attributename, "CoeficienteUbicacionId") == 0 ) )
						{
							AV737Insert_CoeficienteUbicacionId = (int)(NumberUtil.Val( AV2392TrnContextAtt.gxTpr_Attributevalue, "."));
							AssignAttri(sPrefix, false, "AV737Insert_CoeficienteUbicacionId", StringUtil.LTrimStr( (decimal)(AV737Insert_CoeficienteUbicacionId), 8, 0));
						}
						else if ( ( StringUtil.StrCmp(AV2392TrnContextAtt.gxTpr_Attributename, "CoeficienteFrenteId") == 0 ) )
						{
							AV738Insert_CoeficienteFrenteId = (int)(NumberUtil.Val( AV2392TrnContextAtt.gxTpr_Attributevalue, "."));
							AssignAttri(sPrefix, false, "AV738Insert_CoeficienteFrenteId", StringUtil.LTrimStr( (decimal)(AV738Insert_CoeficienteFrenteId), 8, 0));
						}
						else if ( ( StringUtil.StrCmp(AV2392TrnContextAtt.gxTpr_Attributename, "CoeficienteSuperficieId") == 0 ) )
						{
							AV739Insert_CoeficienteSuperficieId = (int)(NumberUtil.Val( AV2392TrnContextAtt.gxTpr_Attributevalue, "."));
							AssignAttri(sPrefix, false, "AV739Insert_CoeficienteSuperficieId", StringUtil.LTrimStr( (decimal)(AV739Insert_CoeficienteSuperficieId), 8, 0));
						}
						else if ( ( StringUtil.StrCmp(AV2392TrnContextAtt.gxTpr_Attributename, "EstadoFisicoId") == 0 ) )
						{
							AV740Insert_EstadoFisicoId = (int)(NumberUtil.Val( AV2392TrnContextAtt.gxTpr_Attributevalue, "."));
							AssignAttri(sPrefix, false, "AV740Insert_EstadoFisicoId", StringUtil.LTrimStr( (decimal)(AV740Insert_EstadoFisicoId), 8, 0));
						}
						else if ( ( StringUtil.StrCmp(AV2392TrnContextAtt.gxTpr_Attributename, "CategoriaPredioId") == 0 ) )
						{
							AV1587Insert_CategoriaPredioId = (int)(NumberUtil.Val( AV2392TrnContextAtt.gxTpr_Attributevalue, "."));
							AssignAttri(sPrefix, false, "AV1587Insert_CategoriaPredioId", StringUtil.LTrimStr( (decimal)(AV1587Insert_CategoriaPredioId), 8, 0));
						}
						// The counter is pushed to the client on every pass, as well as being used
						// to end the loop.
						AV2402GXV1 = (int)(AV2402GXV1+1);
						AssignAttri(sPrefix, false, "AV2402GXV1", StringUtil.LTrimStr( (decimal)(AV2402GXV1), 8, 0));
					}
				}
			}
			// These fields are hidden in every mode, after the buttons and the pre-fill have been
			// handled.
			edtCveFteMT_Visible = 0;
			AssignProp(sPrefix, false, edtCveFteMT_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Visible), 5, 0), true);
			edtSolAltaPredioId_Visible = 0;
			AssignProp(sPrefix, false, edtSolAltaPredioId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtSolAltaPredioId_Visible), 5, 0), true);
			// The status combo keeps its visibility in the control's own Visible property rather
			// than in a separate field.
			cmbSolAltaPredioStatus.Visible = 0;
			AssignProp(sPrefix, false, cmbSolAltaPredioStatus_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbSolAltaPredioStatus.Visible), 5, 0), true);
			edtSolAltaPredioSubtipoPais_Visible = 0;
			AssignProp(sPrefix, false, edtSolAltaPredioSubtipoPais_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtSolAltaPredioSubtipoPais_Visible), 5, 0), true);
			edtSolAltaPredioSubtipoEntidad_Visible = 0;
			AssignProp(sPrefix, false, edtSolAltaPredioSubtipoEntidad_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtSolAltaPredioSubtipoEntidad_Visible), 5, 0), true);
			edtSolAltaPredioSubtipoRegion_Visible = 0;
			AssignProp(sPrefix, false, edtSolAltaPredioSubtipoRegion_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtSolAltaPredioSubtipoRegion_Visible), 5, 0), true);
			edtSolaltaPredioSubtipoDistrito_Visible = 0;
			AssignProp(sPrefix, false, edtSolaltaPredioSubtipoDistrito_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtSolaltaPredioSubtipoDistrito_Visible), 5, 0), true);
			edtSolAltaPredioSubtipoMunicipio_Visible = 0;
			AssignProp(sPrefix, false, edtSolAltaPredioSubtipoMunicipio_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtSolAltaPredioSubtipoMunicipio_Visible), 5, 0), true);
			edtSolAltaPredioSubtipoColoniaCodigoPostal_Visible = 0;
			AssignProp(sPrefix, false, edtSolAltaPredioSubtipoColoniaCodigoPostal_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtSolAltaPredioSubtipoColoniaCodigoPostal_Visible), 5, 0), true);
			edtSolAltaPredioSumaFactorDemerito_Visible = 0;
			AssignProp(sPrefix, false, edtSolAltaPredioSumaFactorDemerito_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtSolAltaPredioSumaFactorDemerito_Visible), 5, 0), true);
			edtSolAltaPredioCoeficienteServicio_Visible = 0;
			AssignProp(sPrefix, false, edtSolAltaPredioCoeficienteServicio_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtSolAltaPredioCoeficienteServicio_Visible), 5, 0), true);
		}

		/// <summary>
		/// Acts only when the transaction context belongs to this program. INS, UPD and DLT each
		/// choose their own navigation settings before calling S112, and any other mode does
		/// nothing. The returnInSub check stops this method once the subroutine signals a return.
		/// </summary>
		protected  void E12242( )
		{
			new k2bgettrncontext(context ).execute( out  AV2391TrnContext) ;
			if ( ( StringUtil.StrCmp(AV2391TrnContext.gxTpr_Transactionname, AV2401Pgmname) == 0 ) )
			{
				if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
				{
					AV2393Navigation = AV2391TrnContext.gxTpr_Afterinsert;
					S112 ();
					if (returnInSub) return;
				}
				else if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
				{
					AV2393Navigation = AV2391TrnContext.gxTpr_Afterupdate;
					S112 ();
					if (returnInSub) return;
				}
				else if ( ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
				{
					AV2393Navigation = AV2391TrnContext.gxTpr_Afterdelete;
					// Delete sets Returnmode to "Stack" and pushes the changed context to the
					// client before S112 runs.
					AV2391TrnContext.gxTpr_Returnmode = "Stack";
					context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV2391TrnContext", AV2391TrnContext);
					S112 ();
					if (returnInSub) return;
				}
			}
		}

		/// <summary>
		/// Chooses where to go from AV2393Navigation.Aftertrn: 2 means the entity manager, 3 means
		/// an explicit object, and any other value goes to S122. It relies on AV2391TrnContext and
		/// AV2393Navigation having been set by the caller.
		/// </summary>
		protected void S112( )
		{
			if ( ( AV2393Navigation.gxTpr_Aftertrn == 2 ) )
			{
				// Delete mode cannot use the entity manager target, so only an error message is
				// added and wjLoc is left unchanged.
				if ( ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
				{
					GX_msglist.addItem("K2BEntityServices: TransactionNavigation Invalid invocation method. Delete method cannot return using entity manager");
				}
				else
				{
					// The entity manager name is lowercased and then resolved through
					// k2bgetdynamicobjecttolink, which takes it by ref and may replace it.
					AV2394DinamicObjToLink = StringUtil.Lower( AV2391TrnContext.gxTpr_Entitymanagername);
					new k2bgetdynamicobjecttolink(context ).execute(  ref AV2394DinamicObjToLink) ;
					// The query carries four values: next task mode, CveFteMT, SolAltaPredioId and
					// next task code. For mode "UPD", key "A", id 5 and an empty code, this gives
					// ?UPD,A,5, with an empty last segment.
					context.wjLoc = formatLink(AV2394DinamicObjToLink) + "?" + UrlEncode(StringUtil.RTrim(AV2391TrnContext.gxTpr_Entitymanagernexttaskmode)) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode(""+A697SolAltaPredioId) + "," + UrlEncode(StringUtil.RTrim(AV2391TrnContext.gxTpr_Entitymanagernexttaskcode));
				}
			}
			else if ( ( AV2393Navigation.gxTpr_Aftertrn == 3 ) )
			{
				// RTrim runs first, so a Mode made only of spaces also counts as empty and falls
				// back to the current Gx_mode, which is then pushed to the client.
				if ( String.IsNullOrEmpty(StringUtil.RTrim( AV2393Navigation.gxTpr_Mode)) )
				{
					AV2393Navigation.gxTpr_Mode = Gx_mode;
					context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV2393Navigation", AV2393Navigation);
				}
				// The target object is lowercased and resolved the same way as the entity manager
				// name above.
				AV2394DinamicObjToLink = StringUtil.Lower( AV2393Navigation.gxTpr_Objecttolink);
				new k2bgetdynamicobjecttolink(context ).execute(  ref AV2394DinamicObjToLink) ;
				// Uses the same four-value layout as the entity manager branch, with the
				// navigation's extra parameter in the last position.
				context.wjLoc = formatLink(AV2394DinamicObjToLink) + "?" + UrlEncode(StringUtil.RTrim(AV2393Navigation.gxTpr_Mode)) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode(""+A697SolAltaPredioId) + "," + UrlEncode(StringUtil.RTrim(AV2393Navigation.gxTpr_Extraparameter));
			}
			else
			{
				// Every Aftertrn value other than 2 or 3 is handed to S122, and its return signal
				// is passed on through returnInSub.
				S122 ();
				if (returnInSub) return;
			}
		}

		protected  void E13242( )
		{
			// The transaction context is reloaded before S122 runs, so S122 reads the current
			// context instead of one left over from an earlier event.
			new k2bgettrncontext(context ).execute( out  AV2391TrnContext) ;
			S122 ();
			if (returnInSub) return;
		}

	}
}
