/*
 * Holds eleven values for one item: four strings, five whole numbers stored as short or int, and
 * one decimal amount. It converts them to and from XML in the "Tonal05" namespace. Both
 * constructors call initialize, so every field starts at "" or 0. The gxTpr_ properties and the
 * SetNull methods read and reset single fields. readxml fills the fields from the child elements
 * under a wrapper element and reports an unknown child through the context. writexml emits the
 * same children in a fixed order under one wrapper element.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
using System.Reflection;
using GeneXus.Http;
namespace GeneXus.Programs
{
   /// <summary>
   /// Derives from GxUserType and overrides its readxml and writexml hooks, so the base type can
   /// serialize it; the Serializable attribute also opens it to .NET binary serialization.
   /// </summary>
   [Serializable]
	 public class SdtWWSolProgPagoSDT_WWSolProgPagoSDTItem : GxUserType
   {
	 
      /// <summary>
      /// Records the calling assembly, then calls initialize. That way no string field is null
      /// before the properties, readxml or writexml touch it.
      /// </summary>
      public SdtWWSolProgPagoSDT_WWSolProgPagoSDTItem( )
      {      
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Stores the context that readxml appends its "Error reading" text to, and marks the
      /// instance with IsMain set to false.
      /// </summary>
      public SdtWWSolProgPagoSDT_WWSolProgPagoSDTItem(IGxContext context)
      {
         this.context = context;	
         IsMain = false;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Expects the reader to sit on the wrapper element. It walks the child nodes and matches
      /// each one by local name against eleven fixed names, copying its Value into the matching
      /// field. Children may come in any order, and a repeated name overwrites the earlier value.
      /// The sName argument is not consulted; the wrapper name comes from the reader.
      /// </summary>
      public  override short readxml( GXXMLReader oReader ,  String sName )
      {
         short GXSoapError = 1;
         sTagName = oReader.Name;
         // Steps past the wrapper's start node. If this Read returns zero or less, the loop never
         // runs and that result is returned unchanged.
         GXSoapError = oReader.Read();
         nOutParmCount = 0;
         // Keeps going while the current node is not a node named like the wrapper whose type
         // differs from 1, and while the last Read was positive. A nested element reusing the
         // wrapper's name has type 1, so it does not end the loop early.
         while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
         {
            // Cleared on every pass; only a branch whose name and namespace both match sets it
            // back to 1.
            readOk = 0;
            // A child is accepted only with namespace "Tonal05" or no namespace at all. The same
            // name under any other namespace falls through as unmatched and ends the read with an
            // error.
            if ( ( StringUtil.StrCmp(oReader.LocalName, "CveFteMT") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) ) )
            {
               gxTv_SdtWWSolProgPagoSDT_WWSolProgPagoSDTItem_Cveftemt = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "CveEjeMT") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) ) )
            {
               // The text goes through NumberUtil.Val and is then cast to the field's integer
               // type, so any fractional part in the XML does not survive into the short or int
               // field.
               gxTv_SdtWWSolProgPagoSDT_WWSolProgPagoSDTItem_Cveejemt = (short)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "CveNue") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) ) )
            {
               gxTv_SdtWWSolProgPagoSDT_WWSolProgPagoSDTItem_Cvenue = (int)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "SolProgPagoId") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) ) )
            {
               gxTv_SdtWWSolProgPagoSDT_WWSolProgPagoSDTItem_Solprogpagoid = (int)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "CveTipoConceptoPago") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) ) )
            {
               gxTv_SdtWWSolProgPagoSDT_WWSolProgPagoSDTItem_Cvetipoconceptopago = (short)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "NombreTipoConceptoPago") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) ) )
            {
               gxTv_SdtWWSolProgPagoSDT_WWSolProgPagoSDTItem_Nombretipoconceptopago = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "SolProgPagoDescripcion") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) ) )
            {
               gxTv_SdtWWSolProgPagoSDT_WWSolProgPagoSDTItem_Solprogpagodescripcion = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "SolProgPagoEstado") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) ) )
            {
               gxTv_SdtWWSolProgPagoSDT_WWSolProgPagoSDTItem_Solprogpagoestado = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "SolProgPagoTotalBeneficiarios") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) ) )
            {
               gxTv_SdtWWSolProgPagoSDT_WWSolProgPagoSDTItem_Solprogpagototalbeneficiarios = (int)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "SolProgPagoNoPeriodo") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) ) )
            {
               gxTv_SdtWWSolProgPagoSDT_WWSolProgPagoSDTItem_Solprogpagonoperiodo = (short)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "SolProgPagoTotalImporte") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) ) )
            {
               // Assigned without an integer cast, so fractional digits in the text are kept in
               // the decimal amount.
               gxTv_SdtWWSolProgPagoSDT_WWSolProgPagoSDTItem_Solprogpagototalimporte = NumberUtil.Val( oReader.Value, true);
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            // Moves past the node just handled, then counts it. The count becomes the error code
            // if the node matched no name.
            GXSoapError = oReader.Read();
            nOutParmCount = (short)(nOutParmCount+1);
            // An unmatched node appends "Error reading <wrapper name>" plus a newline to the
            // shared SOAP message and makes the status negative, which stops the loop. For
            // example, two known children followed by an unknown one give a count of 3 and a
            // return of -3.
            if ( readOk == 0 )
            {
               context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading "+sTagName+StringUtil.NewLine();
               GXSoapError = (short)(nOutParmCount*-1);
            }
         }
         // Returns the last positive Read result when every child matched, or minus the count of
         // nodes processed when one did not.
         return GXSoapError ;
      }

      /// <summary>
      /// Writes one wrapper element holding all eleven children, always in the same order and
      /// always present, even when a value is "" or 0. Trailing spaces in sName and sNameSpace are
      /// ignored in every comparison here.
      /// </summary>
      public  override void writexml( GXXMLWriter oWriter ,  String sName ,  String sNameSpace )
      {
         // A blank or all-space name falls back to the fixed wrapper name
         // "WWSolProgPagoSDT.WWSolProgPagoSDTItem".
         if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "")==0 )
         {
            sName = "WWSolProgPagoSDT.WWSolProgPagoSDTItem";
         }
         // Namespace "" or "Tonal05" gives an unprefixed wrapper. Any other namespace builds a
         // prefix from the name itself: sName "Item" with namespace "X" writes "Itemns:Item" and
         // declares xmlns:Itemns="X".
         if ( (StringUtil.StrCmp("", StringUtil.RTrim( sNameSpace))==0)||(StringUtil.StrCmp("Tonal05", StringUtil.RTrim( sNameSpace))==0) )
         {
            oWriter.WriteStartElement(sName);
         }
         else
         {
            oWriter.WriteStartElement(sName+"ns:"+sName);
            oWriter.WriteAttribute("xmlns:"+sName+"ns", sNameSpace);
         }
         // True unless the namespace is exactly "Tonal05". In that case the wrapper and its
         // children get a default xmlns of "Tonal05", matching the namespace readxml accepts, even
         // when the wrapper itself is prefixed with another namespace.
         if ( ! ( (StringUtil.StrCmp("", StringUtil.RTrim( sNameSpace))!=0)&&(StringUtil.StrCmp("Tonal05", StringUtil.RTrim( sNameSpace))==0) ) )
         {
            oWriter.WriteAttribute("xmlns", "Tonal05");
         }
         // String values lose trailing spaces on the way out, while readxml stores incoming text
         // as read. A value with trailing blanks therefore does not round-trip unchanged.
         oWriter.WriteElement("CveFteMT", StringUtil.RTrim( gxTv_SdtWWSolProgPagoSDT_WWSolProgPagoSDTItem_Cveftemt));
         // Numbers are formatted by StringUtil.Str with a width and a decimal count, then trimmed,
         // so no padding reaches the XML. Widths here are 4, 6, 6, 4, 7 and 2 digits with no
         // decimals.
         oWriter.WriteElement("CveEjeMT", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolProgPagoSDT_WWSolProgPagoSDTItem_Cveejemt), 4, 0)));
         oWriter.WriteElement("CveNue", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolProgPagoSDT_WWSolProgPagoSDTItem_Cvenue), 6, 0)));
         oWriter.WriteElement("SolProgPagoId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolProgPagoSDT_WWSolProgPagoSDTItem_Solprogpagoid), 6, 0)));
         oWriter.WriteElement("CveTipoConceptoPago", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolProgPagoSDT_WWSolProgPagoSDTItem_Cvetipoconceptopago), 4, 0)));
         oWriter.WriteElement("NombreTipoConceptoPago", StringUtil.RTrim( gxTv_SdtWWSolProgPagoSDT_WWSolProgPagoSDTItem_Nombretipoconceptopago));
         oWriter.WriteElement("SolProgPagoDescripcion", StringUtil.RTrim( gxTv_SdtWWSolProgPagoSDT_WWSolProgPagoSDTItem_Solprogpagodescripcion));
         oWriter.WriteElement("SolProgPagoEstado", StringUtil.RTrim( gxTv_SdtWWSolProgPagoSDT_WWSolProgPagoSDTItem_Solprogpagoestado));
         oWriter.WriteElement("SolProgPagoTotalBeneficiarios", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolProgPagoSDT_WWSolProgPagoSDTItem_Solprogpagototalbeneficiarios), 7, 0)));
         oWriter.WriteElement("SolProgPagoNoPeriodo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolProgPagoSDT_WWSolProgPagoSDTItem_Solprogpagonoperiodo), 2, 0)));
         // The amount alone is written with two decimals, so a value of 1234.5 is emitted as
         // "1234.50", with width 18 before trimming.
         oWriter.WriteElement("SolProgPagoTotalImporte", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWSolProgPagoSDT_WWSolProgPagoSDTItem_Solprogpagototalimporte, 18, 2)));
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// Each gxTpr_ property reads or writes its backing field directly, with no validation or
      /// range checks, so any value set here is written by writexml as it stands.
      /// </summary>
      public string gxTpr_Cveftemt
      {
         get {
            return gxTv_SdtWWSolProgPagoSDT_WWSolProgPagoSDTItem_Cveftemt ;
         }

         set {
            gxTv_SdtWWSolProgPagoSDT_WWSolProgPagoSDTItem_Cveftemt = (string)(value);
         }

      }

      /// <summary>
      /// "Null" for the string fields means the empty string, which writexml emits as an empty
      /// element. A cleared value cannot be told apart from one that was set to "".
      /// </summary>
      public void gxTv_SdtWWSolProgPagoSDT_WWSolProgPagoSDTItem_Cveftemt_SetNull( )
      {
         gxTv_SdtWWSolProgPagoSDT_WWSolProgPagoSDTItem_Cveftemt = "";
         return  ;
      }

      public short gxTpr_Cveejemt
      {
         get {
            return gxTv_SdtWWSolProgPagoSDT_WWSolProgPagoSDTItem_Cveejemt ;
         }

         set {
            gxTv_SdtWWSolProgPagoSDT_WWSolProgPagoSDTItem_Cveejemt = (short)(value);
         }

      }

      /// <summary>
      /// Numeric fields are cleared to 0, so writexml emits "0" and a reader of that XML sees an
      /// ordinary zero.
      /// </summary>
      public void gxTv_SdtWWSolProgPagoSDT_WWSolProgPagoSDTItem_Cveejemt_SetNull( )
      {
         gxTv_SdtWWSolProgPagoSDT_WWSolProgPagoSDTItem_Cveejemt = 0;
         return  ;
      }

      public int gxTpr_Cvenue
      {
         get {
            return gxTv_SdtWWSolProgPagoSDT_WWSolProgPagoSDTItem_Cvenue ;
         }

         set {
            gxTv_SdtWWSolProgPagoSDT_WWSolProgPagoSDTItem_Cvenue = (int)(value);
         }

      }

      public void gxTv_SdtWWSolProgPagoSDT_WWSolProgPagoSDTItem_Cvenue_SetNull( )
      {
         gxTv_SdtWWSolProgPagoSDT_WWSolProgPagoSDTItem_Cvenue = 0;
         return  ;
      }

      public int gxTpr_Solprogpagoid
      {
         get {
            return gxTv_SdtWWSolProgPagoSDT_WWSolProgPagoSDTItem_Solprogpagoid ;
         }

         set {
            gxTv_SdtWWSolProgPagoSDT_WWSolProgPagoSDTItem_Solprogpagoid = (int)(value);
         }

      }

      public void gxTv_SdtWWSolProgPagoSDT_WWSolProgPagoSDTItem_Solprogpagoid_SetNull( )
      {
         gxTv_SdtWWSolProgPagoSDT_WWSolProgPagoSDTItem_Solprogpagoid = 0;
         return  ;
      }

      public short gxTpr_Cvetipoconceptopago
      {
         get {
            return gxTv_SdtWWSolProgPagoSDT_WWSolProgPagoSDTItem_Cvetipoconceptopago ;
         }

         set {
            gxTv_SdtWWSolProgPagoSDT_WWSolProgPagoSDTItem_Cvetipoconceptopago = (short)(value);
         }

      }

      public void gxTv_SdtWWSolProgPagoSDT_WWSolProgPagoSDTItem_Cvetipoconceptopago_SetNull( )
      {
         gxTv_SdtWWSolProgPagoSDT_WWSolProgPagoSDTItem_Cvetipoconceptopago = 0;
         return  ;
      }

      public string gxTpr_Nombretipoconceptopago
      {
         get {
            return gxTv_SdtWWSolProgPagoSDT_WWSolProgPagoSDTItem_Nombretipoconceptopago ;
         }

         set {
            gxTv_SdtWWSolProgPagoSDT_WWSolProgPagoSDTItem_Nombretipoconceptopago = (string)(value);
         }

      }

      public void gxTv_SdtWWSolProgPagoSDT_WWSolProgPagoSDTItem_Nombretipoconceptopago_SetNull( )
      {
         gxTv_SdtWWSolProgPagoSDT_WWSolProgPagoSDTItem_Nombretipoconceptopago = "";
         return  ;
      }

      public string gxTpr_Solprogpagodescripcion
      {
         get {
            return gxTv_SdtWWSolProgPagoSDT_WWSolProgPagoSDTItem_Solprogpagodescripcion ;
         }

         set {
            gxTv_SdtWWSolProgPagoSDT_WWSolProgPagoSDTItem_Solprogpagodescripcion = (string)(value);
         }

      }

      public void gxTv_SdtWWSolProgPagoSDT_WWSolProgPagoSDTItem_Solprogpagodescripcion_SetNull( )
      {
         gxTv_SdtWWSolProgPagoSDT_WWSolProgPagoSDTItem_Solprogpagodescripcion = "";
         return  ;
      }

      public string gxTpr_Solprogpagoestado
      {
         get {
            return gxTv_SdtWWSolProgPagoSDT_WWSolProgPagoSDTItem_Solprogpagoestado ;
         }

         set {
            gxTv_SdtWWSolProgPagoSDT_WWSolProgPagoSDTItem_Solprogpagoestado = (string)(value);
         }

      }

      public void gxTv_SdtWWSolProgPagoSDT_WWSolProgPagoSDTItem_Solprogpagoestado_SetNull( )
      {
         gxTv_SdtWWSolProgPagoSDT_WWSolProgPagoSDTItem_Solprogpagoestado = "";
         return  ;
      }

      public int gxTpr_Solprogpagototalbeneficiarios
      {
         get {
            return gxTv_SdtWWSolProgPagoSDT_WWSolProgPagoSDTItem_Solprogpagototalbeneficiarios ;
         }

         set {
            gxTv_SdtWWSolProgPagoSDT_WWSolProgPagoSDTItem_Solprogpagototalbeneficiarios = (int)(value);
         }

      }

      public void gxTv_SdtWWSolProgPagoSDT_WWSolProgPagoSDTItem_Solprogpagototalbeneficiarios_SetNull( )
      {
         gxTv_SdtWWSolProgPagoSDT_WWSolProgPagoSDTItem_Solprogpagototalbeneficiarios = 0;
         return  ;
      }

      public short gxTpr_Solprogpagonoperiodo
      {
         get {
            return gxTv_SdtWWSolProgPagoSDT_WWSolProgPagoSDTItem_Solprogpagonoperiodo ;
         }

         set {
            gxTv_SdtWWSolProgPagoSDT_WWSolProgPagoSDTItem_Solprogpagonoperiodo = (short)(value);
         }

      }

      public void gxTv_SdtWWSolProgPagoSDT_WWSolProgPagoSDTItem_Solprogpagonoperiodo_SetNull( )
      {
         gxTv_SdtWWSolProgPagoSDT_WWSolProgPagoSDTItem_Solprogpagonoperiodo = 0;
         return  ;
      }

      public decimal gxTpr_Solprogpagototalimporte
      {
         get {
            return gxTv_SdtWWSolProgPagoSDT_WWSolProgPagoSDTItem_Solprogpagototalimporte ;
         }

         set {
            gxTv_SdtWWSolProgPagoSDT_WWSolProgPagoSDTItem_Solprogpagototalimporte = (decimal)(value);
         }

      }

      public void gxTv_SdtWWSolProgPagoSDT_WWSolProgPagoSDTItem_Solprogpagototalimporte_SetNull( )
      {
         gxTv_SdtWWSolProgPagoSDT_WWSolProgPagoSDTItem_Solprogpagototalimporte = (decimal)(0);
         return  ;
      }

      /// <summary>
      /// Resets all eleven data fields, along with the parsing state and the scratch string, to ""
      /// or 0. Both constructors call it before any other member runs.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtWWSolProgPagoSDT_WWSolProgPagoSDTItem_Cveftemt = "";
         gxTv_SdtWWSolProgPagoSDT_WWSolProgPagoSDTItem_Cveejemt = 0;
         gxTv_SdtWWSolProgPagoSDT_WWSolProgPagoSDTItem_Cvenue = 0;
         gxTv_SdtWWSolProgPagoSDT_WWSolProgPagoSDTItem_Solprogpagoid = 0;
         gxTv_SdtWWSolProgPagoSDT_WWSolProgPagoSDTItem_Cvetipoconceptopago = 0;
         gxTv_SdtWWSolProgPagoSDT_WWSolProgPagoSDTItem_Nombretipoconceptopago = "";
         gxTv_SdtWWSolProgPagoSDT_WWSolProgPagoSDTItem_Solprogpagodescripcion = "";
         gxTv_SdtWWSolProgPagoSDT_WWSolProgPagoSDTItem_Solprogpagoestado = "";
         gxTv_SdtWWSolProgPagoSDT_WWSolProgPagoSDTItem_Solprogpagototalbeneficiarios = 0;
         gxTv_SdtWWSolProgPagoSDT_WWSolProgPagoSDTItem_Solprogpagonoperiodo = 0;
         gxTv_SdtWWSolProgPagoSDT_WWSolProgPagoSDTItem_Solprogpagototalimporte = 0;
         sTagName = "";
         nOutParmCount = 0;
         readOk = 0;
         GXt_char1 = "";
         return  ;
      }

      /// <summary>
      /// Backing fields for the values exchanged with XML; each one pairs with a gxTpr_ property
      /// and a SetNull method.
      /// </summary>
      private short gxTv_SdtWWSolProgPagoSDT_WWSolProgPagoSDTItem_Cveejemt ;
      private short gxTv_SdtWWSolProgPagoSDT_WWSolProgPagoSDTItem_Cvetipoconceptopago ;
      private short gxTv_SdtWWSolProgPagoSDT_WWSolProgPagoSDTItem_Solprogpagonoperiodo ;
      /// <summary>
      /// Number of child nodes readxml has stepped over in the current call; negated, it becomes
      /// the error result.
      /// </summary>
      private short nOutParmCount ;
      /// <summary>
      /// Per-node flag in readxml: 1 when the current child matched a known name and namespace, 0
      /// otherwise.
      /// </summary>
      private short readOk ;
      private int gxTv_SdtWWSolProgPagoSDT_WWSolProgPagoSDTItem_Cvenue ;
      private int gxTv_SdtWWSolProgPagoSDT_WWSolProgPagoSDTItem_Solprogpagoid ;
      private int gxTv_SdtWWSolProgPagoSDT_WWSolProgPagoSDTItem_Solprogpagototalbeneficiarios ;
      private decimal gxTv_SdtWWSolProgPagoSDT_WWSolProgPagoSDTItem_Solprogpagototalimporte ;
      private string gxTv_SdtWWSolProgPagoSDT_WWSolProgPagoSDTItem_Cveftemt ;
      private string gxTv_SdtWWSolProgPagoSDT_WWSolProgPagoSDTItem_Nombretipoconceptopago ;
      private string gxTv_SdtWWSolProgPagoSDT_WWSolProgPagoSDTItem_Solprogpagodescripcion ;
      private string gxTv_SdtWWSolProgPagoSDT_WWSolProgPagoSDTItem_Solprogpagoestado ;
      /// <summary>
      /// Name of the wrapper element captured at the start of readxml. The loop ends on a node of
      /// this name whose type is not 1, and the error text quotes it.
      /// </summary>
      private string sTagName ;
      private string GXt_char1 ;
      private Assembly constructorCallingAssembly ;
      /// <summary>
      /// Context given to the second constructor; readxml appends its error messages to this
      /// context's sSOAPErrMsg.
      /// </summary>
      private IGxContext context ;
      private bool IsMain ;
   }

}
