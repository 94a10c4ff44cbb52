/*
 * Answers a validation call for the payment record's key: it copies the posted values into the
 * handler's shared attribute fields, runs the screen routines on them, and blanks the linked file
 * fields if they raised an error. It then writes one JSON array to the response with the current
 * values, the mode, the Z-prefixed values, the four button flags and the message list. The order
 * of the appends is the reply's only structure.
 */
using System;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.WebControls;
using System.Xml.Serialization;
using System.Web.SessionState;
using GeneXus.Http;
namespace GeneXus.Programs {
   public partial class tspagoexpedienteszofedlimpia : GXHttpHandler, IRequiresSessionState
   {
      /// <summary>
      /// Parameters are bound by position only: the combo box first, then the key and field values
      /// in the order of the assignments below. Callers must keep that order because nothing checks
      /// names or meaning.
      /// </summary>
      public void Valid_Spagoexpedienteszofedid( GXCombobox cmbGX_Parm1 ,
                                                 string GX_Parm2 ,
                                                 long GX_Parm3 ,
                                                 DateTime GX_Parm4 ,
                                                 short GX_Parm5 ,
                                                 short GX_Parm6 ,
                                                 short GX_Parm7 ,
                                                 short GX_Parm8 ,
                                                 DateTime GX_Parm9 ,
                                                 string GX_Parm10 ,
                                                 long GX_Parm11 ,
                                                 string GX_Parm12 ,
                                                 long GX_Parm13 )
      {
         // The handler keeps the passed combo box, takes its current value as the person type and
         // marks that field non-null. It then writes the value back so the combo and the field
         // hold the same value.
         cmbExpedientesZOFEDTipoPersona = cmbGX_Parm1;
         A1883ExpedientesZOFEDTipoPersona = cmbExpedientesZOFEDTipoPersona.CurrentValue;
         n1883ExpedientesZOFEDTipoPersona = false;
         cmbExpedientesZOFEDTipoPersona.CurrentValue = A1883ExpedientesZOFEDTipoPersona;
         // Each parameter overwrites the matching shared field before any screen routine runs, so
         // those routines see the posted values and not ones left from an earlier request.
         A1CveFteMT = GX_Parm2;
         A1944SPagoExpedientesZOFEDId = GX_Parm3;
         A1945SPagoExpedientesZOFEDFecha = GX_Parm4;
         A1946SPagoExpedientesZOFEDInicialEjercicio = GX_Parm5;
         A1947SPagoExpedientesZOFEDFinalEjercicio = GX_Parm6;
         A1948SPagoExpedientesZOFEDInicialPeriodo = GX_Parm7;
         A1949SPagoExpedientesZOFEDFinalPeriodo = GX_Parm8;
         A2176SPagoExpedientesZOFEDReciboFecha = GX_Parm9;
         // The null flags of the receipt date, series, folio and status are cleared
         // unconditionally, so a posted empty series or status counts as a set value, not as null.
         n2176SPagoExpedientesZOFEDReciboFecha = false;
         A2177SPagoExpedientesZOFEDReciboSerie = GX_Parm10;
         n2177SPagoExpedientesZOFEDReciboSerie = false;
         A2178SPagoExpedientesZOFEDReciboFolio = GX_Parm11;
         n2178SPagoExpedientesZOFEDReciboFolio = false;
         A2179SPagoExpedientesZOFEDEstatus = GX_Parm12;
         n2179SPagoExpedientesZOFEDEstatus = false;
         A1843ExpedientesZOFEDId = GX_Parm13;
         // The context is marked as handled before the screen routines run.
         context.wbHandled = 1;
         // These three calls run in this order on the fields set above. AnyError is a shared field
         // and is read only after all three have returned.
         AfterKeyLoadScreen();
         Draw();
         dynload_actions();
         // Only the exact value 1 triggers the reset. On that path the address, person and
         // last-paid fields become zero or empty, so the reply does not carry values from another
         // record.
         if ( AnyError == 1 )
         {
            // Numeric fields reset to 0 and text fields to "". Where a null flag exists it is set
            // to false, so these go out as empty values rather than nulls.
            A1873ExpedientesZOFEDUltimoEjericicioPagado = 0;
            A1874ExpedientesZOFEDUltimoPeriodoPagado = 0;
            A1901ExpedientesZOFEDCalle = "";
            A1902ExpedientesZOFEDNumExterior = "";
            A1903ExpedientesZOFEDNumInterior = "";
            A1904ExpedientesZOFEDCodigoPostal = 0;
            A1895ExpedientesZOFEDMunicipio = "";
            n1895ExpedientesZOFEDMunicipio = false;
            A1896ExpedientesZOFEDLocalidad = "";
            n1896ExpedientesZOFEDLocalidad = false;
            A1882ExpedientesZOFEDPersonaId = 0;
            A1891ExpedientesZOFEDPais = "";
            n1891ExpedientesZOFEDPais = false;
            A1892ExpedientesZOFEDEntidadFederativa = "";
            n1892ExpedientesZOFEDEntidadFederativa = false;
            A1893ExpedientesZOFEDRegion = "";
            n1893ExpedientesZOFEDRegion = false;
            A1894ExpedientesZOFEDDistrito = "";
            n1894ExpedientesZOFEDDistrito = false;
            A1897ExpedientesZOFEDColonia = "";
            n1897ExpedientesZOFEDColonia = false;
            A1898ExpedientesZOFEDColoniaNombre = "";
            n1898ExpedientesZOFEDColoniaNombre = false;
            // The person type is cleared like the other text fields, and the combo is set to the
            // same empty value so the two stay in step.
            A1883ExpedientesZOFEDTipoPersona = "";
            n1883ExpedientesZOFEDTipoPersona = false;
            cmbExpedientesZOFEDTipoPersona.CurrentValue = A1883ExpedientesZOFEDTipoPersona;
            A1884ExpedientesZOFEDRFC = "";
            n1884ExpedientesZOFEDRFC = false;
            A1888ExpedientesZOFEDNombreCompleto = "";
            n1888ExpedientesZOFEDNombreCompleto = false;
            A1889ExpedientesZOFEDRazonSocial = "";
            n1889ExpedientesZOFEDRazonSocial = false;
         }
         // Nothing labels the appended entries, so each one is known only by its position.
         // Inserting, removing or reordering an Add shifts every later entry. The discount and the
         // amounts further down are not parameters; they are whatever the fields hold after the
         // calls above.
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1955SPagoExpedientesZOFEDDescuento, 8, 4, ".", "")));
         // NToC renders the number in a fixed width with the given decimals and "." as separator,
         // and LTrim removes the left padding. Here the id uses width 16 with 0 decimals, so 42 is
         // sent as "42".
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A1843ExpedientesZOFEDId), 16, 0, ".", "")));
         // Current dates use the "99/99/9999" picture through localUtil.Format. The Z-prefixed
         // dates further down go through DToC with a "/" separator instead.
         isValidOutput.Add(context.localUtil.Format(A1945SPagoExpedientesZOFEDFecha, "99/99/9999"));
         // Years use width 4 and periods width 2, both with 0 decimals.
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A1946SPagoExpedientesZOFEDInicialEjercicio), 4, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A1947SPagoExpedientesZOFEDFinalEjercicio), 4, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A1948SPagoExpedientesZOFEDInicialPeriodo), 2, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A1949SPagoExpedientesZOFEDFinalPeriodo), 2, 0, ".", "")));
         isValidOutput.Add(context.localUtil.Format(A2176SPagoExpedientesZOFEDReciboFecha, "99/99/9999"));
         // Text values are only right-trimmed, so trailing blanks are dropped and leading blanks
         // are kept.
         isValidOutput.Add(StringUtil.RTrim( A2177SPagoExpedientesZOFEDReciboSerie));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A2178SPagoExpedientesZOFEDReciboFolio), 10, 0, ".", "")));
         isValidOutput.Add(StringUtil.RTrim( A2179SPagoExpedientesZOFEDEstatus));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A1873ExpedientesZOFEDUltimoEjericicioPagado), 4, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A1874ExpedientesZOFEDUltimoPeriodoPagado), 2, 0, ".", "")));
         isValidOutput.Add(StringUtil.RTrim( A1901ExpedientesZOFEDCalle));
         isValidOutput.Add(StringUtil.RTrim( A1902ExpedientesZOFEDNumExterior));
         isValidOutput.Add(StringUtil.RTrim( A1903ExpedientesZOFEDNumInterior));
         // The postal code goes out with width 5 and the person id with width 8, both without
         // decimals. A zero from the error reset is sent as "0".
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A1904ExpedientesZOFEDCodigoPostal), 5, 0, ".", "")));
         isValidOutput.Add(StringUtil.RTrim( A1895ExpedientesZOFEDMunicipio));
         isValidOutput.Add(StringUtil.RTrim( A1896ExpedientesZOFEDLocalidad));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A1882ExpedientesZOFEDPersonaId), 8, 0, ".", "")));
         isValidOutput.Add(StringUtil.RTrim( A1891ExpedientesZOFEDPais));
         isValidOutput.Add(StringUtil.RTrim( A1892ExpedientesZOFEDEntidadFederativa));
         isValidOutput.Add(StringUtil.RTrim( A1893ExpedientesZOFEDRegion));
         isValidOutput.Add(StringUtil.RTrim( A1894ExpedientesZOFEDDistrito));
         isValidOutput.Add(StringUtil.RTrim( A1897ExpedientesZOFEDColonia));
         isValidOutput.Add(StringUtil.RTrim( A1898ExpedientesZOFEDColoniaNombre));
         // The combo is set again from the field just before it is appended. The combo object
         // itself, not a string, goes into the list at this position.
         cmbExpedientesZOFEDTipoPersona.CurrentValue = A1883ExpedientesZOFEDTipoPersona;
         isValidOutput.Add(cmbExpedientesZOFEDTipoPersona);
         isValidOutput.Add(StringUtil.RTrim( A1884ExpedientesZOFEDRFC));
         isValidOutput.Add(StringUtil.RTrim( A1888ExpedientesZOFEDNombreCompleto));
         isValidOutput.Add(StringUtil.RTrim( A1889ExpedientesZOFEDRazonSocial));
         // The seven money amounts use width 18 with 2 decimals, so 1234.5 is sent as "1234.50".
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1954SPagoExpedientesZOFEDMultas, 18, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1953SPagoExpedientesZOFEDObligaciones, 18, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1952SPagoExpedientesZOFEDRecargos, 18, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1951SPagoExpedientesZOFEDActualizacion, 18, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1950SPagoExpedientesZOFEDImpuesto, 18, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1956SPagoExpedientesZOFEDSubTotal, 18, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1957SPagoExpedientesZOFEDTotal, 18, 2, ".", "")));
         // After the current values come the mode and then the Z-prefixed set, in nearly the same
         // order as the current set. This method does not assign any Z field; each holds whatever
         // earlier code stored in it.
         isValidOutput.Add(StringUtil.RTrim( Gx_mode));
         // Z values start with the source code and the payment id, which have no matching entry
         // among the current values above.
         isValidOutput.Add(StringUtil.RTrim( Z1CveFteMT));
         // The Z-prefixed amounts use the same widths and decimals as their current counterparts,
         // so matching positions in the two sets are formatted alike.
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1944SPagoExpedientesZOFEDId), 16, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( Z1955SPagoExpedientesZOFEDDescuento, 8, 4, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1843ExpedientesZOFEDId), 16, 0, ".", "")));
         isValidOutput.Add(context.localUtil.DToC( Z1945SPagoExpedientesZOFEDFecha, 0, "/"));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1946SPagoExpedientesZOFEDInicialEjercicio), 4, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1947SPagoExpedientesZOFEDFinalEjercicio), 4, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1948SPagoExpedientesZOFEDInicialPeriodo), 2, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1949SPagoExpedientesZOFEDFinalPeriodo), 2, 0, ".", "")));
         isValidOutput.Add(context.localUtil.DToC( Z2176SPagoExpedientesZOFEDReciboFecha, 0, "/"));
         isValidOutput.Add(StringUtil.RTrim( Z2177SPagoExpedientesZOFEDReciboSerie));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2178SPagoExpedientesZOFEDReciboFolio), 10, 0, ".", "")));
         isValidOutput.Add(StringUtil.RTrim( Z2179SPagoExpedientesZOFEDEstatus));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1873ExpedientesZOFEDUltimoEjericicioPagado), 4, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1874ExpedientesZOFEDUltimoPeriodoPagado), 2, 0, ".", "")));
         isValidOutput.Add(StringUtil.RTrim( Z1901ExpedientesZOFEDCalle));
         isValidOutput.Add(StringUtil.RTrim( Z1902ExpedientesZOFEDNumExterior));
         isValidOutput.Add(StringUtil.RTrim( Z1903ExpedientesZOFEDNumInterior));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1904ExpedientesZOFEDCodigoPostal), 5, 0, ".", "")));
         isValidOutput.Add(StringUtil.RTrim( Z1895ExpedientesZOFEDMunicipio));
         isValidOutput.Add(StringUtil.RTrim( Z1896ExpedientesZOFEDLocalidad));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1882ExpedientesZOFEDPersonaId), 8, 0, ".", "")));
         isValidOutput.Add(StringUtil.RTrim( Z1891ExpedientesZOFEDPais));
         isValidOutput.Add(StringUtil.RTrim( Z1892ExpedientesZOFEDEntidadFederativa));
         isValidOutput.Add(StringUtil.RTrim( Z1893ExpedientesZOFEDRegion));
         isValidOutput.Add(StringUtil.RTrim( Z1894ExpedientesZOFEDDistrito));
         isValidOutput.Add(StringUtil.RTrim( Z1897ExpedientesZOFEDColonia));
         isValidOutput.Add(StringUtil.RTrim( Z1898ExpedientesZOFEDColoniaNombre));
         // The Z person type is sent as trimmed text, while the current person type above was sent
         // as the combo object.
         isValidOutput.Add(StringUtil.RTrim( Z1883ExpedientesZOFEDTipoPersona));
         isValidOutput.Add(StringUtil.RTrim( Z1884ExpedientesZOFEDRFC));
         isValidOutput.Add(StringUtil.RTrim( Z1888ExpedientesZOFEDNombreCompleto));
         isValidOutput.Add(StringUtil.RTrim( Z1889ExpedientesZOFEDRazonSocial));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( Z1954SPagoExpedientesZOFEDMultas, 18, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( Z1953SPagoExpedientesZOFEDObligaciones, 18, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( Z1952SPagoExpedientesZOFEDRecargos, 18, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( Z1951SPagoExpedientesZOFEDActualizacion, 18, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( Z1950SPagoExpedientesZOFEDImpuesto, 18, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( Z1956SPagoExpedientesZOFEDSubTotal, 18, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( Z1957SPagoExpedientesZOFEDTotal, 18, 2, ".", "")));
         // The enabled states of the get, delete, enter and check buttons follow the Z set, in
         // that order.
         isValidOutput.Add(bttBtn_get_Enabled);
         isValidOutput.Add(bttBtn_delete_Enabled);
         isValidOutput.Add(bttBtn_enter_Enabled);
         isValidOutput.Add(bttBtn_check_Enabled);
         // The message list is converted to JavaScript source and appended last. Any messages
         // produced by the screen routines therefore reach the reply after every value.
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         // The whole list is serialized as one JSON string and added to the web response. Nothing
         // is written to the response before this point in the method.
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         // The response content type is set to application/json, and the call's return value is
         // kept in wbTemp.
         wbTemp = context.ResponseContentType("application/json");
      }

   }

}
