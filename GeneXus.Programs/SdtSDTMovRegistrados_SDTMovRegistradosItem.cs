/*
 * Holds one item of fourteen typed values (four short/int/long counters, two longs, one decimal
 * amount and seven strings) and converts it to and from XML in the "Tonal05" namespace. Both
 * constructors call initialize, so every field starts at 0 or an empty string. readxml walks the
 * child elements of the current XML element and matches each one by local name, so child order
 * does not matter. writexml emits the values in a fixed order. The gxTpr_ properties and the
 * SetNull methods read and reset the same private fields that the two XML methods use.
 */
using System;
using System.Reflection;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Http;
namespace GeneXus.Programs {
   [Serializable]
   public class SdtSDTMovRegistrados_SDTMovRegistradosItem : GxUserType
   {
      public SdtSDTMovRegistrados_SDTMovRegistradosItem( )
      {
         // Records the assembly of the caller before the fields are reset by initialize.
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         /* Constructor for serialization */
         initialize();
      }

      /// <summary>
      /// Supplies the context that readxml uses when it appends "Error reading" messages to
      /// sSOAPErrMsg.
      /// </summary>
      public SdtSDTMovRegistrados_SDTMovRegistradosItem( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Returns the last result of oReader.Read while it stays positive. When a child element
      /// matches none of the fourteen names, it returns the negated number of children processed so
      /// far.
      /// </summary>
      public override short readxml( GXXMLReader oReader ,  string sName )
      {
         short GXSoapError ;
         // Saves the opening element's name, so the loop can tell when the reader reaches the
         // matching end of the same element.
         sTagName = oReader.Name;
         // Advances past the opening tag to the first child before any field is tested.
         GXSoapError = oReader.Read();
         nOutParmCount = 0;
         // Keeps going while the reader is on a node whose name differs from the saved tag, or on
         // a node of type 1 even when the names are equal. It stops once a read result is zero or
         // negative, including the negative count set below.
         while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
         {
            // Cleared for each child, so a child that matches none of the tests below is detected
            // after the reader advances.
            readOk = 0;
            // A child is accepted in the "Tonal05" namespace or with no namespace; any other
            // namespace counts as an unmatched child.
            if ( ( StringUtil.StrCmp(oReader.LocalName, "SASeleccion") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               // NumberUtil.Val yields a decimal, and C# explicit decimal-to-short conversion
               // truncates any fraction and throws OverflowException outside the short range, for
               // example for 70000.
               gxTv_SdtSDTMovRegistrados_SDTMovRegistradosItem_Saseleccion = (short)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "SAMovimiento01") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTMovRegistrados_SDTMovRegistradosItem_Samovimiento01 = (int)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "SAPaquete01") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTMovRegistrados_SDTMovRegistradosItem_Sapaquete01 = (long)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "SAChequera01") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTMovRegistrados_SDTMovRegistradosItem_Sachequera01 = (short)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "SACategoria01") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               // Text values are stored exactly as read; trailing spaces are dropped only when
               // writexml outputs them.
               gxTv_SdtSDTMovRegistrados_SDTMovRegistradosItem_Sacategoria01 = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "SASerieFactura01") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTMovRegistrados_SDTMovRegistradosItem_Saseriefactura01 = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "SAAplicacion01") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTMovRegistrados_SDTMovRegistradosItem_Saaplicacion01 = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "SAImporte01") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               // The amount keeps whatever precision Val produces; rounding to two decimals
               // happens only in writexml output.
               gxTv_SdtSDTMovRegistrados_SDTMovRegistradosItem_Saimporte01 = NumberUtil.Val( oReader.Value, true);
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "SAReferencia01") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTMovRegistrados_SDTMovRegistradosItem_Sareferencia01 = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "SARefIng01") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTMovRegistrados_SDTMovRegistradosItem_Sarefing01 = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "SARefEgr01") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTMovRegistrados_SDTMovRegistradosItem_Sarefegr01 = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "SAConcepto01") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTMovRegistrados_SDTMovRegistradosItem_Saconcepto01 = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "SASerie01") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTMovRegistrados_SDTMovRegistradosItem_Saserie01 = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "SAFactura01") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               // The same decimal-to-integer conversion rule applies here with the wider long
               // range.
               gxTv_SdtSDTMovRegistrados_SDTMovRegistradosItem_Safactura01 = (long)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            // The reader moves to the next node only after all fourteen name tests have run on the
            // current one.
            GXSoapError = oReader.Read();
            nOutParmCount = (short)(nOutParmCount+1);
            // For example, if the third child is an unknown element, nOutParmCount is 3 at this
            // point and the message is appended.
            if ( readOk == 0 )
            {
               context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading "+sTagName+StringUtil.NewLine( );
               // Setting the result to -3 in that example makes the loop condition false, so the
               // method returns at once and leaves earlier fields already filled.
               GXSoapError = (short)((nOutParmCount*-1));
            }
         }
         // Callers can treat a positive value as success and a negative value as the position of
         // the first unmatched child.
         return GXSoapError ;
      }

      /// <summary>
      /// Writes one element containing all fourteen children in a fixed order. Numbers are rendered
      /// through StringUtil.Str and trimmed, and strings are right-trimmed.
      /// </summary>
      public override void writexml( GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
      {
         // A blank or all-space name falls back to the default element name.
         if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
         {
            sName = "SDTMovRegistrados.SDTMovRegistradosItem";
         }
         // For a foreign namespace, the element gets a prefix built from the name. For example,
         // sName "Item" with namespace "X" gives <Itemns:Item xmlns:Itemns="X">.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "Tonal05") != 0 ) )
         {
            oWriter.WriteStartElement(sName+"ns:"+sName);
            oWriter.WriteAttribute("xmlns:"+sName+"ns", sNameSpace);
         }
         else
         {
            oWriter.WriteStartElement(sName);
         }
         // Declares "Tonal05" as the default namespace unless the caller already passed exactly
         // "Tonal05". A blank namespace gives <Item xmlns="Tonal05">, and "Tonal05" gives a bare
         // <Item>.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 ) || ( StringUtil.StrCmp(sNameSpace, "Tonal05") != 0 ) )
         {
            oWriter.WriteAttribute("xmlns", "Tonal05");
         }
         // The length arguments 1, 6, 10 and 4 with zero decimals are passed to StringUtil.Str for
         // each integer field, and Trim removes any padding around the result.
         oWriter.WriteElement("SASeleccion", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTMovRegistrados_SDTMovRegistradosItem_Saseleccion), 1, 0)));
         oWriter.WriteElement("SAMovimiento01", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTMovRegistrados_SDTMovRegistradosItem_Samovimiento01), 6, 0)));
         oWriter.WriteElement("SAPaquete01", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTMovRegistrados_SDTMovRegistradosItem_Sapaquete01), 10, 0)));
         oWriter.WriteElement("SAChequera01", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTMovRegistrados_SDTMovRegistradosItem_Sachequera01), 4, 0)));
         // RTrim drops trailing blanks from each string before it is written, so a value read back
         // from this output can be shorter than the stored one.
         oWriter.WriteElement("SACategoria01", StringUtil.RTrim( gxTv_SdtSDTMovRegistrados_SDTMovRegistradosItem_Sacategoria01));
         oWriter.WriteElement("SASerieFactura01", StringUtil.RTrim( gxTv_SdtSDTMovRegistrados_SDTMovRegistradosItem_Saseriefactura01));
         oWriter.WriteElement("SAAplicacion01", StringUtil.RTrim( gxTv_SdtSDTMovRegistrados_SDTMovRegistradosItem_Saaplicacion01));
         // The amount is formatted with length 18 and two decimals, so for example 12.5 is written
         // with two decimal places.
         oWriter.WriteElement("SAImporte01", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTMovRegistrados_SDTMovRegistradosItem_Saimporte01, 18, 2)));
         oWriter.WriteElement("SAReferencia01", StringUtil.RTrim( gxTv_SdtSDTMovRegistrados_SDTMovRegistradosItem_Sareferencia01));
         oWriter.WriteElement("SARefIng01", StringUtil.RTrim( gxTv_SdtSDTMovRegistrados_SDTMovRegistradosItem_Sarefing01));
         oWriter.WriteElement("SARefEgr01", StringUtil.RTrim( gxTv_SdtSDTMovRegistrados_SDTMovRegistradosItem_Sarefegr01));
         oWriter.WriteElement("SAConcepto01", StringUtil.RTrim( gxTv_SdtSDTMovRegistrados_SDTMovRegistradosItem_Saconcepto01));
         oWriter.WriteElement("SASerie01", StringUtil.RTrim( gxTv_SdtSDTMovRegistrados_SDTMovRegistradosItem_Saserie01));
         oWriter.WriteElement("SAFactura01", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTMovRegistrados_SDTMovRegistradosItem_Safactura01), 10, 0)));
         // Closes the element opened above in either its prefixed or its plain form.
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// Each setter casts to the field's own type and stores the value without any range check or
      /// validation.
      /// </summary>
      public short gxTpr_Saseleccion
      {
         get {
            return gxTv_SdtSDTMovRegistrados_SDTMovRegistradosItem_Saseleccion ;
         }

         set {
            gxTv_SdtSDTMovRegistrados_SDTMovRegistradosItem_Saseleccion = (short)(value);
         }

      }

      /// <summary>
      /// There is no separate null flag. SetNull writes the same 0 that initialize uses, so a reset
      /// value cannot be told apart from a real zero.
      /// </summary>
      public void gxTv_SdtSDTMovRegistrados_SDTMovRegistradosItem_Saseleccion_SetNull( )
      {
         gxTv_SdtSDTMovRegistrados_SDTMovRegistradosItem_Saseleccion = 0;
         return  ;
      }

      public int gxTpr_Samovimiento01
      {
         get {
            return gxTv_SdtSDTMovRegistrados_SDTMovRegistradosItem_Samovimiento01 ;
         }

         set {
            gxTv_SdtSDTMovRegistrados_SDTMovRegistradosItem_Samovimiento01 = (int)(value);
         }

      }

      public void gxTv_SdtSDTMovRegistrados_SDTMovRegistradosItem_Samovimiento01_SetNull( )
      {
         gxTv_SdtSDTMovRegistrados_SDTMovRegistradosItem_Samovimiento01 = 0;
         return  ;
      }

      public long gxTpr_Sapaquete01
      {
         get {
            return gxTv_SdtSDTMovRegistrados_SDTMovRegistradosItem_Sapaquete01 ;
         }

         set {
            gxTv_SdtSDTMovRegistrados_SDTMovRegistradosItem_Sapaquete01 = (long)(value);
         }

      }

      public void gxTv_SdtSDTMovRegistrados_SDTMovRegistradosItem_Sapaquete01_SetNull( )
      {
         gxTv_SdtSDTMovRegistrados_SDTMovRegistradosItem_Sapaquete01 = 0;
         return  ;
      }

      public short gxTpr_Sachequera01
      {
         get {
            return gxTv_SdtSDTMovRegistrados_SDTMovRegistradosItem_Sachequera01 ;
         }

         set {
            gxTv_SdtSDTMovRegistrados_SDTMovRegistradosItem_Sachequera01 = (short)(value);
         }

      }

      public void gxTv_SdtSDTMovRegistrados_SDTMovRegistradosItem_Sachequera01_SetNull( )
      {
         gxTv_SdtSDTMovRegistrados_SDTMovRegistradosItem_Sachequera01 = 0;
         return  ;
      }

      public string gxTpr_Sacategoria01
      {
         get {
            return gxTv_SdtSDTMovRegistrados_SDTMovRegistradosItem_Sacategoria01 ;
         }

         set {
            gxTv_SdtSDTMovRegistrados_SDTMovRegistradosItem_Sacategoria01 = (string)(value);
         }

      }

      public void gxTv_SdtSDTMovRegistrados_SDTMovRegistradosItem_Sacategoria01_SetNull( )
      {
         // String fields are reset to an empty string rather than null, matching initialize.
         gxTv_SdtSDTMovRegistrados_SDTMovRegistradosItem_Sacategoria01 = "";
         return  ;
      }

      public string gxTpr_Saseriefactura01
      {
         get {
            return gxTv_SdtSDTMovRegistrados_SDTMovRegistradosItem_Saseriefactura01 ;
         }

         set {
            gxTv_SdtSDTMovRegistrados_SDTMovRegistradosItem_Saseriefactura01 = (string)(value);
         }

      }

      public void gxTv_SdtSDTMovRegistrados_SDTMovRegistradosItem_Saseriefactura01_SetNull( )
      {
         gxTv_SdtSDTMovRegistrados_SDTMovRegistradosItem_Saseriefactura01 = "";
         return  ;
      }

      public string gxTpr_Saaplicacion01
      {
         get {
            return gxTv_SdtSDTMovRegistrados_SDTMovRegistradosItem_Saaplicacion01 ;
         }

         set {
            gxTv_SdtSDTMovRegistrados_SDTMovRegistradosItem_Saaplicacion01 = (string)(value);
         }

      }

      public void gxTv_SdtSDTMovRegistrados_SDTMovRegistradosItem_Saaplicacion01_SetNull( )
      {
         gxTv_SdtSDTMovRegistrados_SDTMovRegistradosItem_Saaplicacion01 = "";
         return  ;
      }

      public decimal gxTpr_Saimporte01
      {
         get {
            return gxTv_SdtSDTMovRegistrados_SDTMovRegistradosItem_Saimporte01 ;
         }

         set {
            gxTv_SdtSDTMovRegistrados_SDTMovRegistradosItem_Saimporte01 = (decimal)(value);
         }

      }

      public void gxTv_SdtSDTMovRegistrados_SDTMovRegistradosItem_Saimporte01_SetNull( )
      {
         gxTv_SdtSDTMovRegistrados_SDTMovRegistradosItem_Saimporte01 = 0;
         return  ;
      }

      public string gxTpr_Sareferencia01
      {
         get {
            return gxTv_SdtSDTMovRegistrados_SDTMovRegistradosItem_Sareferencia01 ;
         }

         set {
            gxTv_SdtSDTMovRegistrados_SDTMovRegistradosItem_Sareferencia01 = (string)(value);
         }

      }

      public void gxTv_SdtSDTMovRegistrados_SDTMovRegistradosItem_Sareferencia01_SetNull( )
      {
         gxTv_SdtSDTMovRegistrados_SDTMovRegistradosItem_Sareferencia01 = "";
         return  ;
      }

      public string gxTpr_Sarefing01
      {
         get {
            return gxTv_SdtSDTMovRegistrados_SDTMovRegistradosItem_Sarefing01 ;
         }

         set {
            gxTv_SdtSDTMovRegistrados_SDTMovRegistradosItem_Sarefing01 = (string)(value);
         }

      }

      public void gxTv_SdtSDTMovRegistrados_SDTMovRegistradosItem_Sarefing01_SetNull( )
      {
         gxTv_SdtSDTMovRegistrados_SDTMovRegistradosItem_Sarefing01 = "";
         return  ;
      }

      public string gxTpr_Sarefegr01
      {
         get {
            return gxTv_SdtSDTMovRegistrados_SDTMovRegistradosItem_Sarefegr01 ;
         }

         set {
            gxTv_SdtSDTMovRegistrados_SDTMovRegistradosItem_Sarefegr01 = (string)(value);
         }

      }

      public void gxTv_SdtSDTMovRegistrados_SDTMovRegistradosItem_Sarefegr01_SetNull( )
      {
         gxTv_SdtSDTMovRegistrados_SDTMovRegistradosItem_Sarefegr01 = "";
         return  ;
      }

      public string gxTpr_Saconcepto01
      {
         get {
            return gxTv_SdtSDTMovRegistrados_SDTMovRegistradosItem_Saconcepto01 ;
         }

         set {
            gxTv_SdtSDTMovRegistrados_SDTMovRegistradosItem_Saconcepto01 = (string)(value);
         }

      }

      public void gxTv_SdtSDTMovRegistrados_SDTMovRegistradosItem_Saconcepto01_SetNull( )
      {
         gxTv_SdtSDTMovRegistrados_SDTMovRegistradosItem_Saconcepto01 = "";
         return  ;
      }

      public string gxTpr_Saserie01
      {
         get {
            return gxTv_SdtSDTMovRegistrados_SDTMovRegistradosItem_Saserie01 ;
         }

         set {
            gxTv_SdtSDTMovRegistrados_SDTMovRegistradosItem_Saserie01 = (string)(value);
         }

      }

      public void gxTv_SdtSDTMovRegistrados_SDTMovRegistradosItem_Saserie01_SetNull( )
      {
         gxTv_SdtSDTMovRegistrados_SDTMovRegistradosItem_Saserie01 = "";
         return  ;
      }

      public long gxTpr_Safactura01
      {
         get {
            return gxTv_SdtSDTMovRegistrados_SDTMovRegistradosItem_Safactura01 ;
         }

         set {
            gxTv_SdtSDTMovRegistrados_SDTMovRegistradosItem_Safactura01 = (long)(value);
         }

      }

      public void gxTv_SdtSDTMovRegistrados_SDTMovRegistradosItem_Safactura01_SetNull( )
      {
         gxTv_SdtSDTMovRegistrados_SDTMovRegistradosItem_Safactura01 = 0;
         return  ;
      }

      /// <summary>
      /// Called by both constructors. It puts every data field back to 0 or an empty string and
      /// clears the reading state used by readxml.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTMovRegistrados_SDTMovRegistradosItem_Saseleccion = 0;
         gxTv_SdtSDTMovRegistrados_SDTMovRegistradosItem_Samovimiento01 = 0;
         gxTv_SdtSDTMovRegistrados_SDTMovRegistradosItem_Sapaquete01 = 0;
         gxTv_SdtSDTMovRegistrados_SDTMovRegistradosItem_Sachequera01 = 0;
         gxTv_SdtSDTMovRegistrados_SDTMovRegistradosItem_Sacategoria01 = "";
         gxTv_SdtSDTMovRegistrados_SDTMovRegistradosItem_Saseriefactura01 = "";
         gxTv_SdtSDTMovRegistrados_SDTMovRegistradosItem_Saaplicacion01 = "";
         gxTv_SdtSDTMovRegistrados_SDTMovRegistradosItem_Saimporte01 = 0;
         gxTv_SdtSDTMovRegistrados_SDTMovRegistradosItem_Sareferencia01 = "";
         gxTv_SdtSDTMovRegistrados_SDTMovRegistradosItem_Sarefing01 = "";
         gxTv_SdtSDTMovRegistrados_SDTMovRegistradosItem_Sarefegr01 = "";
         gxTv_SdtSDTMovRegistrados_SDTMovRegistradosItem_Saconcepto01 = "";
         gxTv_SdtSDTMovRegistrados_SDTMovRegistradosItem_Saserie01 = "";
         gxTv_SdtSDTMovRegistrados_SDTMovRegistradosItem_Safactura01 = 0;
         // Resets the saved tag, the child counter and the match flag, so a later readxml call
         // starts from a clean state.
         sTagName = "";
         nOutParmCount = 0;
         readOk = 0;
         GXt_char1 = "";
         return  ;
      }

      /// <summary>
      /// Backing fields for the gxTpr_ properties. Their types set the conversion ranges that
      /// readxml uses: short, int, long and decimal.
      /// </summary>
      private short gxTv_SdtSDTMovRegistrados_SDTMovRegistradosItem_Saseleccion ;
      private short gxTv_SdtSDTMovRegistrados_SDTMovRegistradosItem_Sachequera01 ;
      /// <summary>
      /// nOutParmCount counts children visited in the current readxml call, and readOk marks
      /// whether the current child matched a known name.
      /// </summary>
      private short nOutParmCount ;
      private short readOk ;
      private int gxTv_SdtSDTMovRegistrados_SDTMovRegistradosItem_Samovimiento01 ;
      private long gxTv_SdtSDTMovRegistrados_SDTMovRegistradosItem_Sapaquete01 ;
      private long gxTv_SdtSDTMovRegistrados_SDTMovRegistradosItem_Safactura01 ;
      private decimal gxTv_SdtSDTMovRegistrados_SDTMovRegistradosItem_Saimporte01 ;
      private string gxTv_SdtSDTMovRegistrados_SDTMovRegistradosItem_Sacategoria01 ;
      private string gxTv_SdtSDTMovRegistrados_SDTMovRegistradosItem_Saseriefactura01 ;
      private string gxTv_SdtSDTMovRegistrados_SDTMovRegistradosItem_Saaplicacion01 ;
      private string gxTv_SdtSDTMovRegistrados_SDTMovRegistradosItem_Sareferencia01 ;
      private string gxTv_SdtSDTMovRegistrados_SDTMovRegistradosItem_Sarefing01 ;
      private string gxTv_SdtSDTMovRegistrados_SDTMovRegistradosItem_Sarefegr01 ;
      private string gxTv_SdtSDTMovRegistrados_SDTMovRegistradosItem_Saconcepto01 ;
      private string gxTv_SdtSDTMovRegistrados_SDTMovRegistradosItem_Saserie01 ;
      /// <summary>
      /// Holds the name of the element readxml is currently inside, and is used both to end its
      /// loop and in its error message.
      /// </summary>
      private string sTagName ;
      private string GXt_char1 ;
      private Assembly constructorCallingAssembly ;
      /// <summary>
      /// Set only by the context constructor; readxml appends its error text to this context's
      /// sSOAPErrMsg.
      /// </summary>
      private IGxContext context ;
      private bool IsMain ;
   }

}
