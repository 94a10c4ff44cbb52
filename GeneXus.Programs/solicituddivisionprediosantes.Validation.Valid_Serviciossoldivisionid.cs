/*
 * Server-side validators for a web component: each Valid_ method takes the posted field values and
 * looks up the referenced record through numbered cursors on pr_default, keyed by A1CveFteMT plus
 * one or more ids. A found row overwrites the dependent fields. A miss sets the AnyError flags,
 * adds a ForeignKeyNotFound message to GX_msglist, moves focus and blanks the dependent fields.
 * Each validator then writes the results and the message list to the response as a JSON array.
 * cleanup flushes output and closes cursors, closing connections only when the component is the
 * main one.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.Resources;
using GeneXus.Mail;
using GeneXus.Reorg;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Encryption;
namespace GeneXus.Programs
{
	public partial class solicituddivisionprediosantes : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Parameters arrive as key, id, posted description, posted factor and the combo. The
		/// posted values survive only until cursor 47 replaces them with the row's columns or the
		/// error branch blanks them.
		/// </summary>
		public void Valid_Serviciossoldivisionid( string GX_Parm1 ,
												  int GX_Parm2 ,
												  string GX_Parm3 ,
												  decimal GX_Parm4 ,
												  GXCombobox cmbGX_Parm5 )
		{
			A1CveFteMT = GX_Parm1;
			A1122ServiciosSolDivisionId = GX_Parm2;
			A1123ServiciosSolDivisionDescripcion = GX_Parm3;
			n1123ServiciosSolDivisionDescripcion = false;
			A1124ServiciosSolDivisionFactorDemerito = GX_Parm4;
			n1124ServiciosSolDivisionFactorDemerito = false;
			cmbServiciosSolDivisionServMunicipal = cmbGX_Parm5;
			// Copying the combo's value into the field and back keeps the field and the combo
			// showing the same value before the lookup runs.
			A1125ServiciosSolDivisionServMunicipal = cmbServiciosSolDivisionServMunicipal.CurrentValue;
			n1125ServiciosSolDivisionServMunicipal = false;
			cmbServiciosSolDivisionServMunicipal.CurrentValue = A1125ServiciosSolDivisionServMunicipal;
			/* Using cursor T003849 */
			pr_default.execute(47, new Object[] {A1CveFteMT, A1122ServiciosSolDivisionId});
			// Status 101 is treated as "no row". It sets the generic AnyError1 and the
			// field-specific AnyError1122, so the copy block below is skipped. AnyError marks the
			// whole request as failed.
			if ( (pr_default.getStatus(47) == 101) )
			{
				AnyError1 = 1;
				AnyError1122 = 1;
				GX_msglist.addItem("No existe 'Servicios Sol Division'.", "ForeignKeyNotFound", 1, "SERVICIOSSOLDIVISIONID");
				AnyError = 1;
				GX_FocusControl = edtServiciosSolDivisionId_Internalname;
			}
			// Index [0] is the single fetched row; each n-flag takes the row's null indicator for
			// its column.
			if ( AnyError1 == 0 && AnyError1122 == 0 )
			{
				A1123ServiciosSolDivisionDescripcion = T003849_A1123ServiciosSolDivisionDescripcion[0];
				n1123ServiciosSolDivisionDescripcion = T003849_n1123ServiciosSolDivisionDescripcion[0];
				A1124ServiciosSolDivisionFactorDemerito = T003849_A1124ServiciosSolDivisionFactorDemerito[0];
				n1124ServiciosSolDivisionFactorDemerito = T003849_n1124ServiciosSolDivisionFactorDemerito[0];
				A1125ServiciosSolDivisionServMunicipal = T003849_A1125ServiciosSolDivisionServMunicipal[0];
				cmbServiciosSolDivisionServMunicipal.CurrentValue = A1125ServiciosSolDivisionServMunicipal;
				n1125ServiciosSolDivisionServMunicipal = T003849_n1125ServiciosSolDivisionServMunicipal[0];
			}
			// The cursor is closed before dynload_actions runs, so it is not held open while that
			// call executes.
			pr_default.close(47);
			dynload_actions( );
			// On failure the client receives an empty description, a zero factor and an empty
			// combo instead of the stale posted values.
			if ( AnyError == 1 )
			{
				A1123ServiciosSolDivisionDescripcion = "";
				n1123ServiciosSolDivisionDescripcion = false;
				A1124ServiciosSolDivisionFactorDemerito = 0;
				n1124ServiciosSolDivisionFactorDemerito = false;
				A1125ServiciosSolDivisionServMunicipal = "";
				n1125ServiciosSolDivisionServMunicipal = false;
				cmbServiciosSolDivisionServMunicipal.CurrentValue = A1125ServiciosSolDivisionServMunicipal;
			}
			// The JSON array is positional: description, factor, combo, then messages, in the
			// order they are added.
			isValidOutput.Add(StringUtil.RTrim( A1123ServiciosSolDivisionDescripcion));
			// Formats the factor with width 4 and 2 decimals using "." as separator, so 0.5
			// becomes "0.50", and then strips any left padding.
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1124ServiciosSolDivisionFactorDemerito, 4, 2, ".", "")));
			isValidOutput.Add(cmbServiciosSolDivisionServMunicipal);
			isValidOutput.Add(GX_msglist.ToJavascriptSource());
			context.GX_webresponse.AddString(isValidOutput.ToJSonString());
			// The returned value is stored in wbTemp and not used; the call's effect is setting
			// the JSON content type.
			wbTemp = context.ResponseContentType( "application/json");
		}

		/// <summary>
		/// Follows the same pattern as Valid_Serviciossoldivisionid, using cursor 57 and returning
		/// only the description and the messages.
		/// </summary>
		public void Valid_Tipoinmueblesoldivisionid( string GX_Parm1 ,
													 int GX_Parm2 ,
													 string GX_Parm3 )
		{
			A1CveFteMT = GX_Parm1;
			A1130TipoInmuebleSolDivisionId = GX_Parm2;
			A1131TipoInmuebleSolDivisionDescripcion = GX_Parm3;
			n1131TipoInmuebleSolDivisionDescripcion = false;
			/* Using cursor T003859 */
			pr_default.execute(57, new Object[] {A1CveFteMT, A1130TipoInmuebleSolDivisionId});
			if ( (pr_default.getStatus(57) == 101) )
			{
				AnyError1 = 1;
				AnyError1130 = 1;
				GX_msglist.addItem("No existe 'Tipo Inmueble Sol Division'.", "ForeignKeyNotFound", 1, "TIPOINMUEBLESOLDIVISIONID");
				AnyError = 1;
				GX_FocusControl = edtTipoInmuebleSolDivisionId_Internalname;
			}
			if ( AnyError1 == 0 && AnyError1130 == 0 )
			{
				A1131TipoInmuebleSolDivisionDescripcion = T003859_A1131TipoInmuebleSolDivisionDescripcion[0];
				n1131TipoInmuebleSolDivisionDescripcion = T003859_n1131TipoInmuebleSolDivisionDescripcion[0];
			}
			pr_default.close(57);
			dynload_actions( );
			if ( AnyError == 1 )
			{
				A1131TipoInmuebleSolDivisionDescripcion = "";
				n1131TipoInmuebleSolDivisionDescripcion = false;
			}
			isValidOutput.Add(StringUtil.RTrim( A1131TipoInmuebleSolDivisionDescripcion));
			isValidOutput.Add(GX_msglist.ToJavascriptSource());
			context.GX_webresponse.AddString(isValidOutput.ToJSonString());
			wbTemp = context.ResponseContentType( "application/json");
		}

		/// <summary>
		/// Runs two lookups in sequence. Cursor 58 checks the structure id alone. Cursor 59 fetches
		/// the construction value keyed by key, exercise, property type and structure. A miss on 58
		/// leaves AnyError1132 set, which also blocks the copy after 59.
		/// </summary>
		public void Valid_Estructuraedoconservsoldivisionid( string GX_Parm1 ,
															 string GX_Parm2 ,
															 short GX_Parm3 ,
															 int GX_Parm4 ,
															 string GX_Parm5 ,
															 decimal GX_Parm6 )
		{
			A1CveFteMT = GX_Parm1;
			A1132EstructuraEdoConservSolDivisionId = GX_Parm2;
			A1134EjercicioSolDivisionId = GX_Parm3;
			A1130TipoInmuebleSolDivisionId = GX_Parm4;
			A1133EstructuraEdoConservSolDivisionDescripcion = GX_Parm5;
			n1133EstructuraEdoConservSolDivisionDescripcion = false;
			A1140ValorConstruccion = GX_Parm6;
			n1140ValorConstruccion = false;
			/* Using cursor T003860 */
			pr_default.execute(58, new Object[] {A1CveFteMT, A1132EstructuraEdoConservSolDivisionId});
			if ( (pr_default.getStatus(58) == 101) )
			{
				AnyError1 = 1;
				AnyError1132 = 1;
				GX_msglist.addItem("No existe 'Estructura Edo Conserv Sol Division'.", "ForeignKeyNotFound", 1, "ESTRUCTURAEDOCONSERVSOLDIVISIONID");
				AnyError = 1;
				GX_FocusControl = edtEstructuraEdoConservSolDivisionId_Internalname;
			}
			if ( AnyError1 == 0 && AnyError1132 == 0 )
			{
				A1133EstructuraEdoConservSolDivisionDescripcion = T003860_A1133EstructuraEdoConservSolDivisionDescripcion[0];
				n1133EstructuraEdoConservSolDivisionDescripcion = T003860_n1133EstructuraEdoConservSolDivisionDescripcion[0];
			}
			pr_default.close(58);
			/* Using cursor T003861 */
			pr_default.execute(59, new Object[] {A1CveFteMT, A1134EjercicioSolDivisionId, A1130TipoInmuebleSolDivisionId, A1132EstructuraEdoConservSolDivisionId});
			if ( (pr_default.getStatus(59) == 101) )
			{
				AnyError1 = 1;
				AnyError1134 = 1;
				AnyError1130 = 1;
				AnyError1132 = 1;
				// One missing value row flags all three ids. The message and focus go to the
				// property-type field, although four keys take part in the lookup.
				GX_msglist.addItem("No existe 'Valor Construccion Sol Division'.", "ForeignKeyNotFound", 1, "TIPOINMUEBLESOLDIVISIONID");
				AnyError = 1;
				GX_FocusControl = edtTipoInmuebleSolDivisionId_Internalname;
			}
			if ( AnyError1 == 0 && AnyError1134 == 0 && AnyError1130 == 0 && AnyError1132 == 0 )
			{
				A1140ValorConstruccion = T003861_A1140ValorConstruccion[0];
				n1140ValorConstruccion = T003861_n1140ValorConstruccion[0];
			}
			pr_default.close(59);
			dynload_actions( );
			// If either lookup failed, both outputs are blanked. So a description found by cursor
			// 58 is still cleared when cursor 59 finds nothing.
			if ( AnyError == 1 )
			{
				A1133EstructuraEdoConservSolDivisionDescripcion = "";
				n1133EstructuraEdoConservSolDivisionDescripcion = false;
				A1140ValorConstruccion = 0;
				n1140ValorConstruccion = false;
			}
			isValidOutput.Add(StringUtil.RTrim( A1133EstructuraEdoConservSolDivisionDescripcion));
			// Uses width 18 with 2 decimals, so 1250.5 becomes "1250.50" after LTrim removes the
			// leading spaces.
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1140ValorConstruccion, 18, 2, ".", "")));
			isValidOutput.Add(GX_msglist.ToJavascriptSource());
			context.GX_webresponse.AddString(isValidOutput.ToJSonString());
			wbTemp = context.ResponseContentType( "application/json");
		}

		/// <summary>
		/// Buffered output is flushed first, then cursors are closed. Connections are closed only
		/// when IsMain is true.
		/// </summary>
		protected void cleanup( )
		{
			flushBuffer();
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		/// <summary>
		/// Closes fifteen cursors by number, including 47, 57, 58 and 59 opened by the validators
		/// above.
		/// </summary>
		protected void CloseOpenCursors( )
		{
			pr_default.close(60);
			pr_default.close(58);
			pr_default.close(57);
			pr_default.close(59);
			pr_default.close(48);
			pr_default.close(47);
			pr_default.close(41);
			pr_default.close(35);
			pr_default.close(25);
			pr_default.close(24);
			pr_default.close(30);
			pr_default.close(31);
			pr_default.close(32);
			pr_default.close(33);
			pr_default.close(34);
		}
	}

}
