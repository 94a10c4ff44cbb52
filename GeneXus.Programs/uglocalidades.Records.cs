/*
 * Handles what happens after a locality record is saved or cancelled, and loads and snapshots the
 * record being edited. After a save, E120G2 picks the navigation settings for the current mode
 * from the transaction context. S112 then either builds a redirect URL carrying the six-part key
 * (country, federal entity, region, district, municipality, locality) or falls back to S122, which
 * returns through the stack, to a caller URL, or by ending the component. These routines share the
 * returnInSub flag, so a return inside a subroutine also stops its callers. standaloneNotModal
 * seeds key attributes from incoming AV parameters and locks their inputs, and standaloneModal
 * sets mode-dependent controls and, when inserting, looks up parent names. Load0G16 reads the full
 * row, snapshots it into the Z fields through ZM0G16, and rebuilds the dependent combo lists
 * through OnLoadActions0G16.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using System;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
	public partial class uglocalidades : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Acts only when the context's transaction name equals AV1623Pgmname, so a context left by
		/// another transaction leaves navigation untouched. Modes other than INS, UPD and DLT fall
		/// through with no redirect at all.
		/// </summary>
		protected void E120G2( )
		{
			/* After Trn Routine */
			new k2bgettrncontext(context ).execute( out  AV1613TrnContext) ;
			if ( StringUtil.StrCmp(AV1613TrnContext.gxTpr_Transactionname, AV1623Pgmname) == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					// Each mode takes its own navigation settings, then calls S112 and stops if
					// S112 signalled a return through returnInSub.
					AV1615Navigation = AV1613TrnContext.gxTpr_Afterinsert;
					S112 ();
					if (returnInSub) return;
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
					{
						AV1615Navigation = AV1613TrnContext.gxTpr_Afterupdate;
						S112 ();
						if (returnInSub) return;
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
						{
							AV1615Navigation = AV1613TrnContext.gxTpr_Afterdelete;
							// For deletes the return mode is forced to "Stack" and pushed to the
							// client. If S112 falls back to S122, the stack go-back is therefore
							// taken instead of the caller URL.
							AV1613TrnContext.gxTpr_Returnmode = "Stack";
							context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV1613TrnContext", AV1613TrnContext);
							S112 ();
							if (returnInSub) return;
						}
					}
				}
			}
		}

		/// <summary>
		/// The redirect is chosen from Aftertrn. A value of 2 targets the entity manager named in
		/// the context, 3 targets an explicit object, and any other value goes back through S122.
		/// Both link forms put the mode first, then the six key parts in hierarchy order, then one
		/// trailing parameter. Each part is right-trimmed, URL-encoded and comma-separated, so mode
		/// "UPD" with keys "MX","09",… becomes "?UPD,MX,09,…,extra".
		/// </summary>
		protected void S112( )
		{
			/* 'RETURN' Routine */
			if ( AV1615Navigation.gxTpr_Aftertrn == 2 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					// On this path a delete only adds a message and assigns no wjLoc, so no
					// redirect is set here.
					GX_msglist.addItem("K2BEntityServices: TransactionNavigation Invalid invocation method. Delete method cannot return using entity manager");
				}
				else
				{
					// The name is lowercased before k2bgetdynamicobjecttolink may rewrite it by
					// reference. The rewritten value is what formatLink receives.
					AV1616DinamicObjToLink = StringUtil.Lower( AV1613TrnContext.gxTpr_Entitymanagername);
					new k2bgetdynamicobjecttolink(context ).execute( ref  AV1616DinamicObjToLink) ;
					context.wjLoc = formatLink(AV1616DinamicObjToLink)+"?"+UrlEncode(StringUtil.RTrim(AV1613TrnContext.gxTpr_Entitymanagernexttaskmode)) + "," + UrlEncode(StringUtil.RTrim(A96CvePais)) + "," + UrlEncode(StringUtil.RTrim(A104CveEntidadFederativa)) + "," + UrlEncode(StringUtil.RTrim(A112CveRegion)) + "," + UrlEncode(StringUtil.RTrim(A119CveDistrito)) + "," + UrlEncode(StringUtil.RTrim(A126CveMunicipio)) + "," + UrlEncode(StringUtil.RTrim(A133CveLocalidad)) + "," + UrlEncode(StringUtil.RTrim(AV1613TrnContext.gxTpr_Entitymanagernexttaskcode));
				}
			}
			else
			{
				if ( AV1615Navigation.gxTpr_Aftertrn == 3 )
				{
					// If the navigation has no mode (blank after right-trim), the current Gx_mode
					// is used, and the updated settings are echoed to the client so the link and
					// client state agree.
					if ( String.IsNullOrEmpty(StringUtil.RTrim( AV1615Navigation.gxTpr_Mode)) )
					{
						AV1615Navigation.gxTpr_Mode = Gx_mode;
						context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV1615Navigation", AV1615Navigation);
					}
					AV1616DinamicObjToLink = StringUtil.Lower( AV1615Navigation.gxTpr_Objecttolink);
					new k2bgetdynamicobjecttolink(context ).execute( ref  AV1616DinamicObjToLink) ;
					context.wjLoc = formatLink(AV1616DinamicObjToLink)+"?"+UrlEncode(StringUtil.RTrim(AV1615Navigation.gxTpr_Mode)) + "," + UrlEncode(StringUtil.RTrim(A96CvePais)) + "," + UrlEncode(StringUtil.RTrim(A104CveEntidadFederativa)) + "," + UrlEncode(StringUtil.RTrim(A112CveRegion)) + "," + UrlEncode(StringUtil.RTrim(A119CveDistrito)) + "," + UrlEncode(StringUtil.RTrim(A126CveMunicipio)) + "," + UrlEncode(StringUtil.RTrim(A133CveLocalidad)) + "," + UrlEncode(StringUtil.RTrim(AV1615Navigation.gxTpr_Extraparameter));
				}
				else
				{
					S122 ();
					if (returnInSub) return;
				}
			}
		}

		/// <summary>
		/// Cancel reads the transaction context again before going back, so S122 decides from the
		/// current context rather than from any copy left by an earlier event.
		/// </summary>
		protected void E130G2( )
		{
			/* 'Cancel' Routine */
			new k2bgettrncontext(context ).execute( out  AV1613TrnContext) ;
			S122 ();
			if (returnInSub) return;
		}

		/// <summary>
		/// Resolves the way back. A "Stack" return mode, or a context belonging to another
		/// transaction, pops the navigation stack. "CallerObject" uses the stored caller URL. Any
		/// other mode ends the component with no return parameters.
		/// </summary>
		protected void S122( )
		{
			/* 'GOBACK' Routine */
			if ( ( StringUtil.StrCmp(AV1613TrnContext.gxTpr_Returnmode, "Stack") == 0 ) || ( StringUtil.StrCmp(AV1613TrnContext.gxTpr_Transactionname, AV1623Pgmname) != 0 ) )
			{
				// The popped URL is passed through the temporary GXt_char1 into AV1619Url.
				GXt_char1 = AV1619Url;
				new k2bstackgoback(context ).execute( out  GXt_char1) ;
				AV1619Url = GXt_char1;
			}
			else
			{
				if ( StringUtil.StrCmp(AV1613TrnContext.gxTpr_Returnmode, "CallerObject") == 0 )
				{
					AV1619Url = AV1613TrnContext.gxTpr_Callerurl;
				}
				else
				{
					context.setWebReturnParms(new Object[] {});
					context.nUserReturn = 1;
					// Setting returnInSub makes E120G2, S112 and E130G2 stop after this call.
					// wjLoc is never assigned on this path.
					returnInSub = true;
					if (true) return;
				}
			}
			// Reached only by the stack and caller branches; the URL chosen there becomes the
			// redirect target.
			context.wjLoc = formatLink(AV1619Url) ;
		}

		/// <summary>
		/// Fills the Z snapshot fields from a source chosen by GX_JID. With 24 or 0, the six
		/// descriptive columns are copied from the T000G3 buffer, or from the current A values when
		/// inserting. With -24, every key, descriptive and parent-name attribute is copied from the
		/// A fields.
		/// </summary>
		protected void ZM0G16( short GX_JID )
		{
			if ( ( GX_JID == 24 ) || ( GX_JID == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z135NombreOficialLocalidad = T000G3_A135NombreOficialLocalidad[0];
					Z136NombrePopularLocalidad = T000G3_A136NombrePopularLocalidad[0];
					Z134NombreLocalidad = T000G3_A134NombreLocalidad[0];
					Z137ReferenciaLocalidad01 = T000G3_A137ReferenciaLocalidad01[0];
					Z138ReferenciaLocalidad02 = T000G3_A138ReferenciaLocalidad02[0];
					Z139ReferenciaLocalidad03 = T000G3_A139ReferenciaLocalidad03[0];
				}
				else
				{
					Z135NombreOficialLocalidad = A135NombreOficialLocalidad;
					Z136NombrePopularLocalidad = A136NombrePopularLocalidad;
					Z134NombreLocalidad = A134NombreLocalidad;
					Z137ReferenciaLocalidad01 = A137ReferenciaLocalidad01;
					Z138ReferenciaLocalidad02 = A138ReferenciaLocalidad02;
					Z139ReferenciaLocalidad03 = A139ReferenciaLocalidad03;
				}
			}
			// Load0G16 calls this right after copying the stored row into the A fields, so here
			// the Z fields end up equal to the database values.
			if ( GX_JID == -24 )
			{
				Z133CveLocalidad = A133CveLocalidad;
				Z135NombreOficialLocalidad = A135NombreOficialLocalidad;
				Z136NombrePopularLocalidad = A136NombrePopularLocalidad;
				Z134NombreLocalidad = A134NombreLocalidad;
				Z137ReferenciaLocalidad01 = A137ReferenciaLocalidad01;
				Z138ReferenciaLocalidad02 = A138ReferenciaLocalidad02;
				Z139ReferenciaLocalidad03 = A139ReferenciaLocalidad03;
				Z96CvePais = A96CvePais;
				Z104CveEntidadFederativa = A104CveEntidadFederativa;
				Z112CveRegion = A112CveRegion;
				Z119CveDistrito = A119CveDistrito;
				Z126CveMunicipio = A126CveMunicipio;
				Z97NombrePais = A97NombrePais;
				Z105NombreEntidadFederativa = A105NombreEntidadFederativa;
				Z113NombreRegion = A113NombreRegion;
				Z120NombreDistrito = A120NombreDistrito;
				Z127NombreMunicipio = A127NombreMunicipio;
			}
		}

		/// <summary>
		/// For each of the six key levels, a non-blank incoming AV parameter is copied into its A
		/// attribute and the matching input or combo is disabled. A blank parameter leaves the
		/// attribute as it is and enables the control. Trailing spaces are trimmed before the blank
		/// test, so "   " counts as blank.
		/// </summary>
		protected void standaloneNotModal( )
		{
			if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV7CvePais)) ) )
			{
				A96CvePais = AV7CvePais;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A96CvePais", A96CvePais);
			}
			if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV7CvePais)) ) )
			{
				// Enabled values 0 and 1 are sent to the client as left-trimmed strings formatted
				// with width 5, so 0 becomes "0".
				edtCvePais_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCvePais_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCvePais_Enabled), 5, 0)));
			}
			else
			{
				edtCvePais_Enabled = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCvePais_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCvePais_Enabled), 5, 0)));
			}
			if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV7CvePais)) ) )
			{
				edtCvePais_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCvePais_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCvePais_Enabled), 5, 0)));
			}
			if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV8CveEntidadFederativa)) ) )
			{
				A104CveEntidadFederativa = AV8CveEntidadFederativa;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A104CveEntidadFederativa", A104CveEntidadFederativa);
			}
			if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV8CveEntidadFederativa)) ) )
			{
				edtCveEntidadFederativa_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveEntidadFederativa_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveEntidadFederativa_Enabled), 5, 0)));
			}
			else
			{
				edtCveEntidadFederativa_Enabled = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveEntidadFederativa_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveEntidadFederativa_Enabled), 5, 0)));
			}
			if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV8CveEntidadFederativa)) ) )
			{
				edtCveEntidadFederativa_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveEntidadFederativa_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveEntidadFederativa_Enabled), 5, 0)));
			}
			if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV9CveRegion)) ) )
			{
				A112CveRegion = AV9CveRegion;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A112CveRegion", A112CveRegion);
			}
			if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV9CveRegion)) ) )
			{
				((GXCombobox)dynCveRegion).Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, dynCveRegion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(((GXCombobox)dynCveRegion).Enabled), 5, 0)));
			}
			else
			{
				((GXCombobox)dynCveRegion).Enabled = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, dynCveRegion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(((GXCombobox)dynCveRegion).Enabled), 5, 0)));
			}
			if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV9CveRegion)) ) )
			{
				((GXCombobox)dynCveRegion).Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, dynCveRegion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(((GXCombobox)dynCveRegion).Enabled), 5, 0)));
			}
			if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV10CveDistrito)) ) )
			{
				A119CveDistrito = AV10CveDistrito;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A119CveDistrito", A119CveDistrito);
			}
			if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV10CveDistrito)) ) )
			{
				((GXCombobox)dynCveDistrito).Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, dynCveDistrito_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(((GXCombobox)dynCveDistrito).Enabled), 5, 0)));
			}
			else
			{
				((GXCombobox)dynCveDistrito).Enabled = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, dynCveDistrito_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(((GXCombobox)dynCveDistrito).Enabled), 5, 0)));
			}
			if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV10CveDistrito)) ) )
			{
				((GXCombobox)dynCveDistrito).Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, dynCveDistrito_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(((GXCombobox)dynCveDistrito).Enabled), 5, 0)));
			}
			if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV11CveMunicipio)) ) )
			{
				A126CveMunicipio = AV11CveMunicipio;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A126CveMunicipio", A126CveMunicipio);
			}
			if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV11CveMunicipio)) ) )
			{
				((GXCombobox)dynCveMunicipio).Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, dynCveMunicipio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(((GXCombobox)dynCveMunicipio).Enabled), 5, 0)));
			}
			else
			{
				((GXCombobox)dynCveMunicipio).Enabled = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, dynCveMunicipio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(((GXCombobox)dynCveMunicipio).Enabled), 5, 0)));
			}
			if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV11CveMunicipio)) ) )
			{
				((GXCombobox)dynCveMunicipio).Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, dynCveMunicipio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(((GXCombobox)dynCveMunicipio).Enabled), 5, 0)));
			}
			if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV12CveLocalidad)) ) )
			{
				A133CveLocalidad = AV12CveLocalidad;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A133CveLocalidad", A133CveLocalidad);
			}
			if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV12CveLocalidad)) ) )
			{
				edtCveLocalidad_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveLocalidad_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveLocalidad_Enabled), 5, 0)));
			}
			else
			{
				edtCveLocalidad_Enabled = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveLocalidad_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveLocalidad_Enabled), 5, 0)));
			}
			if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV12CveLocalidad)) ) )
			{
				edtCveLocalidad_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveLocalidad_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveLocalidad_Enabled), 5, 0)));
			}
		}

		/// <summary>
		/// Sets controls by mode. Delete gives the form a warning style class, display disables the
		/// confirm button, and every other mode enables it.
		/// </summary>
		protected void standaloneModal( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				this_Class = "K2BWarning";
			}
			if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
			{
				bttEnter_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Enabled), 5, 0)));
			}
			else
			{
				bttEnter_Enabled = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Enabled), 5, 0)));
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				// When inserting with Gx_BScreen at 0, parent names are looked up level by level
				// using the keys known so far. Each lower combo list is rebuilt only after the
				// level above is resolved: regions depend on country and federal entity, districts
				// also on region, and municipalities also on district. Each cursor is closed right
				// after row 0 of its buffer is read.
				if ( Gx_BScreen == 0 )
				{
					/* Using cursor T000G4 */
					pr_telsalia.execute(2, new Object[] {A96CvePais});
					A97NombrePais = T000G4_A97NombrePais[0];
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A97NombrePais", A97NombrePais);
					pr_telsalia.close(2);
					// E120G2 and S122 compare the context's transaction name against this value,
					// so it is set on the insert path as well as in OnLoadActions0G16.
					AV1623Pgmname = "UGLocalidades";
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1623Pgmname", AV1623Pgmname);
					/* Using cursor T000G5 */
					pr_telsalia.execute(3, new Object[] {A96CvePais, A104CveEntidadFederativa});
					A105NombreEntidadFederativa = T000G5_A105NombreEntidadFederativa[0];
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A105NombreEntidadFederativa", A105NombreEntidadFederativa);
					pr_telsalia.close(3);
					GXACVEREGION_html0G16( A96CvePais, A104CveEntidadFederativa) ;
					/* Using cursor T000G6 */
					pr_telsalia.execute(4, new Object[] {A96CvePais, A104CveEntidadFederativa, A112CveRegion});
					A113NombreRegion = T000G6_A113NombreRegion[0];
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A113NombreRegion", A113NombreRegion);
					pr_telsalia.close(4);
					GXACVEDISTRITO_html0G16( A96CvePais, A104CveEntidadFederativa, A112CveRegion) ;
					/* Using cursor T000G7 */
					pr_telsalia.execute(5, new Object[] {A96CvePais, A104CveEntidadFederativa, A112CveRegion, A119CveDistrito});
					A120NombreDistrito = T000G7_A120NombreDistrito[0];
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A120NombreDistrito", A120NombreDistrito);
					pr_telsalia.close(5);
					GXACVEMUNICIPIO_html0G16( A96CvePais, A104CveEntidadFederativa, A112CveRegion, A119CveDistrito) ;
					/* Using cursor T000G8 */
					pr_telsalia.execute(6, new Object[] {A96CvePais, A104CveEntidadFederativa, A112CveRegion, A119CveDistrito, A126CveMunicipio});
					A127NombreMunicipio = T000G8_A127NombreMunicipio[0];
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A127NombreMunicipio", A127NombreMunicipio);
					pr_telsalia.close(6);
				}
			}
		}

		/// <summary>
		/// Reads the record by its full six-part key with cursor T000G9, which also returns the
		/// five parent names. Any status other than 101 counts as a found row: RcdFound16 becomes
		/// 1, every column is copied into its A field and echoed to the client, and ZM0G16(-24)
		/// snapshots them. RcdFound16 is not changed when no row is found.
		/// </summary>
		protected void Load0G16( )
		{
			/* Using cursor T000G9 */
			pr_telsalia.execute(7, new Object[] {A96CvePais, A104CveEntidadFederativa, A112CveRegion, A119CveDistrito, A126CveMunicipio, A133CveLocalidad});
			if ( (pr_telsalia.getStatus(7) != 101) )
			{
				RcdFound16 = 1;
				A97NombrePais = T000G9_A97NombrePais[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A97NombrePais", A97NombrePais);
				A105NombreEntidadFederativa = T000G9_A105NombreEntidadFederativa[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A105NombreEntidadFederativa", A105NombreEntidadFederativa);
				A113NombreRegion = T000G9_A113NombreRegion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A113NombreRegion", A113NombreRegion);
				A120NombreDistrito = T000G9_A120NombreDistrito[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A120NombreDistrito", A120NombreDistrito);
				A127NombreMunicipio = T000G9_A127NombreMunicipio[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A127NombreMunicipio", A127NombreMunicipio);
				A135NombreOficialLocalidad = T000G9_A135NombreOficialLocalidad[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A135NombreOficialLocalidad", A135NombreOficialLocalidad);
				A136NombrePopularLocalidad = T000G9_A136NombrePopularLocalidad[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A136NombrePopularLocalidad", A136NombrePopularLocalidad);
				A134NombreLocalidad = T000G9_A134NombreLocalidad[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A134NombreLocalidad", A134NombreLocalidad);
				A137ReferenciaLocalidad01 = T000G9_A137ReferenciaLocalidad01[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A137ReferenciaLocalidad01", A137ReferenciaLocalidad01);
				A138ReferenciaLocalidad02 = T000G9_A138ReferenciaLocalidad02[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A138ReferenciaLocalidad02", A138ReferenciaLocalidad02);
				A139ReferenciaLocalidad03 = T000G9_A139ReferenciaLocalidad03[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A139ReferenciaLocalidad03", A139ReferenciaLocalidad03);
				ZM0G16( -24) ;
			}
			// The cursor is closed and OnLoadActions0G16 runs whether or not a row was found, so
			// the combos are rebuilt from the current key values in both cases.
			pr_telsalia.close(7);
			OnLoadActions0G16( ) ;
		}

		/// <summary>
		/// Restores the program name compared in E120G2 and S122. It then rebuilds the region,
		/// district and municipality lists in parent-to-child order, each filtered by all the keys
		/// above it.
		/// </summary>
		protected void OnLoadActions0G16( )
		{
			AV1623Pgmname = "UGLocalidades";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1623Pgmname", AV1623Pgmname);
			GXACVEREGION_html0G16( A96CvePais, A104CveEntidadFederativa) ;
			GXACVEDISTRITO_html0G16( A96CvePais, A104CveEntidadFederativa, A112CveRegion) ;
			GXACVEMUNICIPIO_html0G16( A96CvePais, A104CveEntidadFederativa, A112CveRegion, A119CveDistrito) ;
		}
	}
}
