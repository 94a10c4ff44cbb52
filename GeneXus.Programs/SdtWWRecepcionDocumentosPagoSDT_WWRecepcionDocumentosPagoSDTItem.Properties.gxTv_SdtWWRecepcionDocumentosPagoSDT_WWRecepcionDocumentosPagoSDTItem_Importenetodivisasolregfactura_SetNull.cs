/*
 * Holds one row's values as typed properties on a GeneXus user type, with a SetNull method beside
 * each property that writes that type's empty value back into the same field. Every getter returns
 * its backing field unchanged. Every setter stores the incoming value with no check, conversion or
 * rounding, so the decimal amounts, int and short numbers, strings and the single DateTime hold
 * exactly what was last written. SetNull resets numbers to 0, strings to "" and the date to
 * DateTime.MinValue. No call order is required: a property write and its SetNull touch only their
 * own field, and whichever runs last decides the value.
 */
using System;
using GeneXus.Utils;

namespace GeneXus.Programs
{
    public partial class SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem : GeneXus.Utils.GxUserType
    {
        /// <summary>
        /// Reads and writes one decimal field directly. Scale is kept as given, so writing 1234.50m
        /// reads back as 1234.50m, and negative amounts are stored without complaint.
        /// </summary>
        public decimal gxTpr_Importenetodivisasolregfactura
        {
            get
            {
                return gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Importenetodivisasolregfactura;
            }

            set
            {
                gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Importenetodivisasolregfactura = value;
            }

        }

        /// <summary>
        /// Writes decimal 0 into the field the property above reads. A later read returns 0, the
        /// same result as storing 0 through the setter, so a reader of this property alone cannot
        /// tell a cleared amount from a real zero.
        /// </summary>
        public void gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Importenetodivisasolregfactura_SetNull()
        {
            gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Importenetodivisasolregfactura = 0;
        }

        /// <summary>
        /// Works like the other decimal properties here: the getter returns the field, and the
        /// setter overwrites it with no bounds or sign check.
        /// </summary>
        public decimal gxTpr_Subtotaldivisalocalsolregfactu
        {
            get
            {
                return gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Subtotaldivisalocalsolregfactu;
            }

            set
            {
                gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Subtotaldivisalocalsolregfactu = value;
            }

        }

        /// <summary>
        /// Puts this amount back to 0. Sibling amounts are left as they are, so clearing one figure
        /// of a set of totals does not recompute or clear the others.
        /// </summary>
        public void gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Subtotaldivisalocalsolregfactu_SetNull()
        {
            gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Subtotaldivisalocalsolregfactu = 0;
        }

        /// <summary>
        /// Holds a decimal amount as written. Nothing here links it to the other amounts, so any
        /// sum or difference across them must be computed by the caller.
        /// </summary>
        public decimal gxTpr_Retencionesdivisalocalsolregfa
        {
            get
            {
                return gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Retencionesdivisalocalsolregfa;
            }

            set
            {
                gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Retencionesdivisalocalsolregfa = value;
            }

        }

        /// <summary>
        /// Writes 0 into this decimal field only, matching the reset used by every decimal SetNull
        /// in this type.
        /// </summary>
        public void gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Retencionesdivisalocalsolregfa_SetNull()
        {
            gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Retencionesdivisalocalsolregfa = 0;
        }

        /// <summary>
        /// Plain decimal pass-through, with no rounding on set. A value such as 16.0000m keeps its
        /// trailing scale when read back.
        /// </summary>
        public decimal gxTpr_Ivaajustadodivisalocalsolregfa
        {
            get
            {
                return gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Ivaajustadodivisalocalsolregfa;
            }

            set
            {
                gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Ivaajustadodivisalocalsolregfa = value;
            }

        }

        public void gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Ivaajustadodivisalocalsolregfa_SetNull()
        {
            gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Ivaajustadodivisalocalsolregfa = 0;
        }

        /// <summary>
        /// Decimal pass-through that accepts any sign, so a value written as -5m reads back as -5m.
        /// </summary>
        public decimal gxTpr_Descuentodivisalocalsolregfact
        {
            get
            {
                return gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Descuentodivisalocalsolregfact;
            }

            set
            {
                gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Descuentodivisalocalsolregfact = value;
            }

        }

        public void gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Descuentodivisalocalsolregfact_SetNull()
        {
            gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Descuentodivisalocalsolregfact = 0;
        }

        /// <summary>
        /// Stores an int as given, zero and negative values included. Because SetNull also writes
        /// 0, a stored 0 reads the same as a cleared one.
        /// </summary>
        public int gxTpr_Cvecontrarecibosolregfactura
        {
            get
            {
                return gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Cvecontrarecibosolregfactura;
            }

            set
            {
                gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Cvecontrarecibosolregfactura = value;
            }

        }

        /// <summary>
        /// Writes int 0. Any code that treats 0 as "no value" for this field will see a cleared
        /// item the same way it sees one set to 0.
        /// </summary>
        public void gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Cvecontrarecibosolregfactura_SetNull()
        {
            gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Cvecontrarecibosolregfactura = 0;
        }

        /// <summary>
        /// Stores the string reference as given, with no trimming and no length limit. If null is
        /// written, the getter returns null, whereas the SetNull below leaves "", so this field can
        /// hold two different empty states.
        /// </summary>
        public string gxTpr_Desglosecapturadosolregfactura
        {
            get
            {
                return gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Desglosecapturadosolregfactura;
            }

            set
            {
                gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Desglosecapturadosolregfactura = value;
            }

        }

        /// <summary>
        /// Writes "" rather than null, so a read after this call can safely use string members
        /// without a null check. A value set to null through the setter above still reads as null.
        /// </summary>
        public void gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Desglosecapturadosolregfactura_SetNull()
        {
            gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Desglosecapturadosolregfactura = "";
        }

        /// <summary>
        /// String pass-through. Leading or trailing spaces written here are kept exactly, so
        /// comparisons against this value see them.
        /// </summary>
        public string gxTpr_Cvealmsolregfactura
        {
            get
            {
                return gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Cvealmsolregfactura;
            }

            set
            {
                gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Cvealmsolregfactura = value;
            }

        }

        /// <summary>
        /// Resets this string to "". The other fields are untouched.
        /// </summary>
        public void gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Cvealmsolregfactura_SetNull()
        {
            gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Cvealmsolregfactura = "";
        }

        /// <summary>
        /// Int pass-through with the full int range allowed. Nothing checks it against the other
        /// key-like int fields in this type.
        /// </summary>
        public int gxTpr_Cvevalentsolregfactura
        {
            get
            {
                return gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Cvevalentsolregfactura;
            }

            set
            {
                gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Cvevalentsolregfactura = value;
            }

        }

        public void gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Cvevalentsolregfactura_SetNull()
        {
            gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Cvevalentsolregfactura = 0;
        }

        /// <summary>
        /// Holds free text as written. A long value is kept in full, since the setter applies no
        /// size rule.
        /// </summary>
        public string gxTpr_Obsrechazosolregfactura
        {
            get
            {
                return gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Obsrechazosolregfactura;
            }

            set
            {
                gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Obsrechazosolregfactura = value;
            }

        }

        /// <summary>
        /// Empties the text to "". After this call, string.IsNullOrEmpty on the getter result is
        /// true, just as it would be after setting null.
        /// </summary>
        public void gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Obsrechazosolregfactura_SetNull()
        {
            gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Obsrechazosolregfactura = "";
        }

        /// <summary>
        /// Int pass-through, reset to 0 by the SetNull that follows.
        /// </summary>
        public int gxTpr_Cvecontratosolregfactura
        {
            get
            {
                return gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Cvecontratosolregfactura;
            }

            set
            {
                gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Cvecontratosolregfactura = value;
            }

        }

        public void gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Cvecontratosolregfactura_SetNull()
        {
            gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Cvecontratosolregfactura = 0;
        }

        /// <summary>
        /// Decimal pass-through. Nothing here ties it to the amount that follows, so writing one
        /// does not change the other.
        /// </summary>
        public decimal gxTpr_Cargossolregfactura
        {
            get
            {
                return gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Cargossolregfactura;
            }

            set
            {
                gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Cargossolregfactura = value;
            }

        }

        public void gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Cargossolregfactura_SetNull()
        {
            gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Cargossolregfactura = 0;
        }

        /// <summary>
        /// Decimal pass-through that mirrors the one above: same storage, same 0 reset, and no
        /// check between the two.
        /// </summary>
        public decimal gxTpr_Abonossolregfactura
        {
            get
            {
                return gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Abonossolregfactura;
            }

            set
            {
                gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Abonossolregfactura = value;
            }

        }

        public void gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Abonossolregfactura_SetNull()
        {
            gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Abonossolregfactura = 0;
        }

        /// <summary>
        /// Stores the DateTime exactly as given, with its time of day and Kind, and applies no
        /// conversion to local or universal time.
        /// </summary>
        public DateTime gxTpr_Fautsolregfactura
        {
            get
            {
                return gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Fautsolregfactura;
            }

            set
            {
                gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Fautsolregfactura = value;
            }

        }

        /// <summary>
        /// Writes DateTime.MinValue as this date's empty value. Code reading this property should
        /// compare against DateTime.MinValue, not null, because the field is a non-nullable
        /// DateTime.
        /// </summary>
        public void gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Fautsolregfactura_SetNull()
        {
            gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Fautsolregfactura = DateTime.MinValue;
        }

        /// <summary>
        /// String pass-through, with "" as its empty value.
        /// </summary>
        public string gxTpr_Uautsolregfactura
        {
            get
            {
                return gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Uautsolregfactura;
            }

            set
            {
                gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Uautsolregfactura = value;
            }

        }

        public void gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Uautsolregfactura_SetNull()
        {
            gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Uautsolregfactura = "";
        }

        /// <summary>
        /// Short field, limited to -32768..32767. A caller holding a larger int must cast it before
        /// writing, and an unchecked cast wraps the value instead of failing.
        /// </summary>
        public short gxTpr_Numnominaslregfactura
        {
            get
            {
                return gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Numnominaslregfactura;
            }

            set
            {
                gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Numnominaslregfactura = value;
            }

        }

        /// <summary>
        /// Writes short 0.
        /// </summary>
        public void gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Numnominaslregfactura_SetNull()
        {
            gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Numnominaslregfactura = 0;
        }

        /// <summary>
        /// Short pass-through with the same range as above and no check against a valid period
        /// range, so 0 or negative values are accepted.
        /// </summary>
        public short gxTpr_Periodonominasolregfactura
        {
            get
            {
                return gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Periodonominasolregfactura;
            }

            set
            {
                gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Periodonominasolregfactura = value;
            }

        }

        public void gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Periodonominasolregfactura_SetNull()
        {
            gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Periodonominasolregfactura = 0;
        }

        /// <summary>
        /// String pass-through, stored exactly as written.
        /// </summary>
        public string gxTpr_Tiponominasolregfactura
        {
            get
            {
                return gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Tiponominasolregfactura;
            }

            set
            {
                gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Tiponominasolregfactura = value;
            }

        }

        public void gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Tiponominasolregfactura_SetNull()
        {
            gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Tiponominasolregfactura = "";
        }

        /// <summary>
        /// Despite what its name suggests, this value is held as a string, so any leading zeros
        /// written are kept as written.
        /// </summary>
        public string gxTpr_Numdepencianominasolregfactura
        {
            get
            {
                return gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Numdepencianominasolregfactura;
            }

            set
            {
                gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Numdepencianominasolregfactura = value;
            }

        }

        public void gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Numdepencianominasolregfactura_SetNull()
        {
            gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Numdepencianominasolregfactura = "";
        }

        /// <summary>
        /// String pass-through, with "" as its cleared state.
        /// </summary>
        public string gxTpr_Tipopagosolregfactura
        {
            get
            {
                return gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Tipopagosolregfactura;
            }

            set
            {
                gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Tipopagosolregfactura = value;
            }

        }

        public void gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Tipopagosolregfactura_SetNull()
        {
            gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Tipopagosolregfactura = "";
        }

        /// <summary>
        /// Int pass-through, reset to 0 by its SetNull.
        /// </summary>
        public int gxTpr_Entidadlotespsolregfactura
        {
            get
            {
                return gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Entidadlotespsolregfactura;
            }

            set
            {
                gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Entidadlotespsolregfactura = value;
            }

        }

        public void gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Entidadlotespsolregfactura_SetNull()
        {
            gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Entidadlotespsolregfactura = 0;
        }

        /// <summary>
        /// Short pass-through, limited to the short range.
        /// </summary>
        public short gxTpr_Tramitelotespsolregfactura
        {
            get
            {
                return gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Tramitelotespsolregfactura;
            }

            set
            {
                gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Tramitelotespsolregfactura = value;
            }

        }

        public void gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Tramitelotespsolregfactura_SetNull()
        {
            gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Tramitelotespsolregfactura = 0;
        }

        /// <summary>
        /// Holds a string flag or text as written, with no restriction to a fixed set of values.
        /// </summary>
        public string gxTpr_Polizageneradasolregfactura
        {
            get
            {
                return gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Polizageneradasolregfactura;
            }

            set
            {
                gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Polizageneradasolregfactura = value;
            }

        }

        public void gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Polizageneradasolregfactura_SetNull()
        {
            gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Polizageneradasolregfactura = "";
        }

        /// <summary>
        /// Short pass-through, with 0 as its cleared value.
        /// </summary>
        public short gxTpr_Polizaensolregfactura
        {
            get
            {
                return gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Polizaensolregfactura;
            }

            set
            {
                gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Polizaensolregfactura = value;
            }

        }

        public void gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Polizaensolregfactura_SetNull()
        {
            gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Polizaensolregfactura = 0;
        }

        /// <summary>
        /// Int pass-through. A negative value is stored unchanged, just like any other int.
        /// </summary>
        public int gxTpr_Foliorecepcionsolregfactura
        {
            get
            {
                return gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Foliorecepcionsolregfactura;
            }

            set
            {
                gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Foliorecepcionsolregfactura = value;
            }

        }

        public void gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Foliorecepcionsolregfactura_SetNull()
        {
            gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Foliorecepcionsolregfactura = 0;
        }

        /// <summary>
        /// Holds an int day count as written. It is not recomputed from the DateTime field above,
        /// so the two can disagree if only one is updated.
        /// </summary>
        public int gxTpr_Solregistrodocumentosdiasparavencimiento
        {
            get
            {
                return gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Solregistrodocumentosdiasparavencimiento;
            }

            set
            {
                gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Solregistrodocumentosdiasparavencimiento = value;
            }

        }

        /// <summary>
        /// Writes 0. A read then shows zero days, the same as a stored 0.
        /// </summary>
        public void gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Solregistrodocumentosdiasparavencimiento_SetNull()
        {
            gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Solregistrodocumentosdiasparavencimiento = 0;
        }

        /// <summary>
        /// String pass-through. Because SetNull writes "", an empty status string is this field's
        /// cleared state.
        /// </summary>
        public string gxTpr_Solregistrodocumentosstatus
        {
            get
            {
                return gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Solregistrodocumentosstatus;
            }

            set
            {
                gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Solregistrodocumentosstatus = value;
            }

        }

        public void gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Solregistrodocumentosstatus_SetNull()
        {
            gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Solregistrodocumentosstatus = "";
        }

        /// <summary>
        /// Free text stored as written. Its cleared state is "", not null.
        /// </summary>
        public string gxTpr_Solregistrodocumentosultimostatusobservaciones
        {
            get
            {
                return gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Solregistrodocumentosultimostatusobservaciones;
            }

            set
            {
                gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Solregistrodocumentosultimostatusobservaciones = value;
            }

        }

        public void gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Solregistrodocumentosultimostatusobservaciones_SetNull()
        {
            gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Solregistrodocumentosultimostatusobservaciones = "";
        }

        /// <summary>
        /// Int pass-through, reset to 0 by the last SetNull in this type.
        /// </summary>
        public int gxTpr_Solregistrodocumentoscontrareciboegresos
        {
            get
            {
                return gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Solregistrodocumentoscontrareciboegresos;
            }

            set
            {
                gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Solregistrodocumentoscontrareciboegresos = value;
            }

        }

        public void gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Solregistrodocumentoscontrareciboegresos_SetNull()
        {
            gxTv_SdtWWRecepcionDocumentosPagoSDT_WWRecepcionDocumentosPagoSDTItem_Solregistrodocumentoscontrareciboegresos = 0;
        }
    }
}
