/*
 * Holds one item of nine values (three numeric codes, two numeric ids, a short period number and
 * three text fields) and moves it to and from XML in the "Tonal05" namespace. readxml walks the
 * child elements of the reader's current element and stores each recognised one in its field. It
 * returns a negative count at the first unrecognised child. writexml emits all nine children in a
 * fixed order, whatever their values. The gxTpr_ properties read and write the fields directly,
 * and the _SetNull methods and initialize reset them to "" or 0. readxml keeps its progress in
 * instance fields, so parsing state is shared by every call on the same instance.
 */
using System;
using System.Reflection;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Resources;
using GeneXus.Metadata;
using GeneXus.Programs;
namespace GeneXus.Programs {
   [Serializable]
   public class SdtWWSolProgPagoAutorizacionSDT_WWSolProgPagoAutorizacionSDTItem : GxUserType
   {
      /// <summary>
      /// Leaves context unassigned. readxml writes error text through context, so code that parses
      /// with an instance made here must supply one some other way.
      /// </summary>
      public SdtWWSolProgPagoAutorizacionSDT_WWSolProgPagoAutorizacionSDTItem( )
      {
         /* Constructor for serialization */
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Keeps the given context, which readxml uses to collect SOAP error text, and marks the
      /// instance as not main before setting every field to its empty value.
      /// </summary>
      public SdtWWSolProgPagoAutorizacionSDT_WWSolProgPagoAutorizacionSDTItem( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }


      /// <summary>
      /// Expects the reader to be positioned on this item's start element. Each pass of the loop
      /// handles one child, taking oReader.Value as the field's text and then advancing. The return
      /// value is the last Read() result on success, or minus the number of children handled when a
      /// child is not recognised.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         short GXt_int1 ;
         GXt_int1 = 1;
         // The enclosing element's name is saved before the first Read(), so the loop can
         // recognise this element's closing tag.
         sTagName = oReader.Name ;
         GXt_int1 = (short)(oReader.Read());
         nOutParmCount = 0;
         // The loop continues while the node is not the saved tag or is a start element (NodeType
         // 1), so a child with the same name as the parent still counts as a child. It stops at
         // the parent's closing tag, when Read() returns 0 or less, or after a failure sets a
         // negative value.
         while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXt_int1 > 0 ) )
         {
            readOk = 0;
            // Each child is matched by local name after RTrim. It must be in the "Tonal05"
            // namespace or have no namespace; any other namespace counts as unrecognised.
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CveFteMT") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
            {
               gxTv_SdtWWSolProgPagoAutorizacionSDT_WWSolProgPagoAutorizacionSDTItem_Cveftemt = oReader.Value;
               if ( GXt_int1 > 0 )
               {
                  readOk = 1;
               }
            }
            else if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CveEjeMT") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
            {
               // Numeric children are parsed with NumberUtil.Val and narrowed by cast: short for
               // CveEjeMT, CveTipoConceptoPago and SolProgPagoNoPeriodo, int for CveNue and
               // SolProgPagoId.
               gxTv_SdtWWSolProgPagoAutorizacionSDT_WWSolProgPagoAutorizacionSDTItem_Cveejemt = (short)(NumberUtil.Val( oReader.Value, true));
               if ( GXt_int1 > 0 )
               {
                  readOk = 1;
               }
            }
            else if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CveNue") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
            {
               gxTv_SdtWWSolProgPagoAutorizacionSDT_WWSolProgPagoAutorizacionSDTItem_Cvenue = (int)(NumberUtil.Val( oReader.Value, true));
               if ( GXt_int1 > 0 )
               {
                  readOk = 1;
               }
            }
            else if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "SolProgPagoId") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
            {
               gxTv_SdtWWSolProgPagoAutorizacionSDT_WWSolProgPagoAutorizacionSDTItem_Solprogpagoid = (int)(NumberUtil.Val( oReader.Value, true));
               if ( GXt_int1 > 0 )
               {
                  readOk = 1;
               }
            }
            else if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CveTipoConceptoPago") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
            {
               gxTv_SdtWWSolProgPagoAutorizacionSDT_WWSolProgPagoAutorizacionSDTItem_Cvetipoconceptopago = (short)(NumberUtil.Val( oReader.Value, true));
               if ( GXt_int1 > 0 )
               {
                  readOk = 1;
               }
            }
            else if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "NombreTipoConceptoPago") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
            {
               gxTv_SdtWWSolProgPagoAutorizacionSDT_WWSolProgPagoAutorizacionSDTItem_Nombretipoconceptopago = oReader.Value;
               if ( GXt_int1 > 0 )
               {
                  readOk = 1;
               }
            }
            else if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "SolProgPagoDescripcion") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
            {
               gxTv_SdtWWSolProgPagoAutorizacionSDT_WWSolProgPagoAutorizacionSDTItem_Solprogpagodescripcion = oReader.Value;
               if ( GXt_int1 > 0 )
               {
                  readOk = 1;
               }
            }
            else if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "SolProgPagoEstado") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
            {
               gxTv_SdtWWSolProgPagoAutorizacionSDT_WWSolProgPagoAutorizacionSDTItem_Solprogpagoestado = oReader.Value;
               if ( GXt_int1 > 0 )
               {
                  readOk = 1;
               }
            }
            else if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "SolProgPagoNoPeriodo") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
            {
               gxTv_SdtWWSolProgPagoAutorizacionSDT_WWSolProgPagoAutorizacionSDTItem_Solprogpagonoperiodo = (short)(NumberUtil.Val( oReader.Value, true));
               if ( GXt_int1 > 0 )
               {
                  readOk = 1;
               }
            }
            // Advancing and counting happen for every child, matched or not, so nOutParmCount is
            // the position of the child just handled.
            GXt_int1 = (short)(oReader.Read());
            nOutParmCount = (short)(nOutParmCount+1);
            // An unrecognised child appends a message naming the enclosing tag to
            // context.sSOAPErrMsg and ends the loop. For example, if the third child is unknown,
            // nOutParmCount is 3 and the method returns -3. Fields set from the first two children
            // keep their new values.
            if ( readOk == 0 )
            {
               context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading "+sTagName+StringUtil.NewLine( );
               GXt_int1 = (short)(nOutParmCount*-1);
            }
         }
         // A positive result means every child was recognised. Values of elements that were not
         // present stay as they were before the call.
         return GXt_int1 ;
      }

      /// <summary>
      /// Writes one element holding all nine children, always in the same order that readxml
      /// accepts. Empty strings and zero numbers are still written, so the output never omits a
      /// child.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace )
      {
         // An empty or all-blank sName falls back to the type's qualified name.
         if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
         {
            sName = "WWSolProgPagoAutorizacionSDT.WWSolProgPagoAutorizacionSDTItem" ;
         }
         // Sets up a prefixed element for a foreign namespace. For example, with sName "Item" and
         // namespace "urn:x", the start tag is "Itemns:Item" and carries xmlns:Itemns="urn:x".
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Tonal05") != 0 ) )
         {
            oWriter.WriteStartElement(sName+"ns:"+sName);
            oWriter.WriteAttribute("xmlns:"+sName+"ns", sNameSpace);
         }
         else
         {
            oWriter.WriteStartElement(sName);
         }
         // Runs for an empty namespace as well as a foreign one. The element then also declares a
         // default xmlns of "Tonal05", so the unprefixed children written below fall in that
         // namespace, which readxml accepts.
         if ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Tonal05") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Tonal05");
         }
         // String values lose trailing spaces on output. A value such as "abc  " therefore comes
         // back as "abc" after a write and read.
         oWriter.WriteElement("CveFteMT", StringUtil.RTrim( gxTv_SdtWWSolProgPagoAutorizacionSDT_WWSolProgPagoAutorizacionSDTItem_Cveftemt));
         // StringUtil.Str formats each number with no decimals in the width given (4, 6, 6, 4 and
         // 2 across the numeric children). Trim then removes the padding, so a CveEjeMT of 25 is
         // written as "25".
         oWriter.WriteElement("CveEjeMT", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolProgPagoAutorizacionSDT_WWSolProgPagoAutorizacionSDTItem_Cveejemt), 4, 0)));
         oWriter.WriteElement("CveNue", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolProgPagoAutorizacionSDT_WWSolProgPagoAutorizacionSDTItem_Cvenue), 6, 0)));
         oWriter.WriteElement("SolProgPagoId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolProgPagoAutorizacionSDT_WWSolProgPagoAutorizacionSDTItem_Solprogpagoid), 6, 0)));
         oWriter.WriteElement("CveTipoConceptoPago", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolProgPagoAutorizacionSDT_WWSolProgPagoAutorizacionSDTItem_Cvetipoconceptopago), 4, 0)));
         oWriter.WriteElement("NombreTipoConceptoPago", StringUtil.RTrim( gxTv_SdtWWSolProgPagoAutorizacionSDT_WWSolProgPagoAutorizacionSDTItem_Nombretipoconceptopago));
         oWriter.WriteElement("SolProgPagoDescripcion", StringUtil.RTrim( gxTv_SdtWWSolProgPagoAutorizacionSDT_WWSolProgPagoAutorizacionSDTItem_Solprogpagodescripcion));
         oWriter.WriteElement("SolProgPagoEstado", StringUtil.RTrim( gxTv_SdtWWSolProgPagoAutorizacionSDT_WWSolProgPagoAutorizacionSDTItem_Solprogpagoestado));
         oWriter.WriteElement("SolProgPagoNoPeriodo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolProgPagoAutorizacionSDT_WWSolProgPagoAutorizacionSDTItem_Solprogpagonoperiodo), 2, 0)));
         // Closes only the item's element, because each WriteElement call above writes a complete
         // child.
         oWriter.WriteEndElement();
      }

      public string gxTpr_Cveftemt
      {
         get {
            return gxTv_SdtWWSolProgPagoAutorizacionSDT_WWSolProgPagoAutorizacionSDTItem_Cveftemt;
         }

         set {
            gxTv_SdtWWSolProgPagoAutorizacionSDT_WWSolProgPagoAutorizacionSDTItem_Cveftemt = value;
         }

      }

      /// <summary>
      /// A cleared value is the same "" that initialize sets, so it cannot be told apart from a
      /// value that was never assigned. writexml still emits it as an empty element.
      /// </summary>
      public void gxTv_SdtWWSolProgPagoAutorizacionSDT_WWSolProgPagoAutorizacionSDTItem_Cveftemt_SetNull( )
      {
         gxTv_SdtWWSolProgPagoAutorizacionSDT_WWSolProgPagoAutorizacionSDTItem_Cveftemt = "";
         return  ;
      }

      public short gxTpr_Cveejemt
      {
         get {
            return gxTv_SdtWWSolProgPagoAutorizacionSDT_WWSolProgPagoAutorizacionSDTItem_Cveejemt;
         }

         set {
            gxTv_SdtWWSolProgPagoAutorizacionSDT_WWSolProgPagoAutorizacionSDTItem_Cveejemt = value;
         }

      }

      /// <summary>
      /// The numeric _SetNull methods store 0, which writexml writes as "0" and readxml reads back
      /// as 0, not as an absent value.
      /// </summary>
      public void gxTv_SdtWWSolProgPagoAutorizacionSDT_WWSolProgPagoAutorizacionSDTItem_Cveejemt_SetNull( )
      {
         gxTv_SdtWWSolProgPagoAutorizacionSDT_WWSolProgPagoAutorizacionSDTItem_Cveejemt = 0;
         return  ;
      }

      public int gxTpr_Cvenue
      {
         get {
            return gxTv_SdtWWSolProgPagoAutorizacionSDT_WWSolProgPagoAutorizacionSDTItem_Cvenue;
         }

         set {
            gxTv_SdtWWSolProgPagoAutorizacionSDT_WWSolProgPagoAutorizacionSDTItem_Cvenue = value;
         }

      }

      public void gxTv_SdtWWSolProgPagoAutorizacionSDT_WWSolProgPagoAutorizacionSDTItem_Cvenue_SetNull( )
      {
         gxTv_SdtWWSolProgPagoAutorizacionSDT_WWSolProgPagoAutorizacionSDTItem_Cvenue = 0;
         return  ;
      }

      public int gxTpr_Solprogpagoid
      {
         get {
            return gxTv_SdtWWSolProgPagoAutorizacionSDT_WWSolProgPagoAutorizacionSDTItem_Solprogpagoid;
         }

         set {
            gxTv_SdtWWSolProgPagoAutorizacionSDT_WWSolProgPagoAutorizacionSDTItem_Solprogpagoid = value;
         }

      }

      public void gxTv_SdtWWSolProgPagoAutorizacionSDT_WWSolProgPagoAutorizacionSDTItem_Solprogpagoid_SetNull( )
      {
         gxTv_SdtWWSolProgPagoAutorizacionSDT_WWSolProgPagoAutorizacionSDTItem_Solprogpagoid = 0;
         return  ;
      }

      public short gxTpr_Cvetipoconceptopago
      {
         get {
            return gxTv_SdtWWSolProgPagoAutorizacionSDT_WWSolProgPagoAutorizacionSDTItem_Cvetipoconceptopago;
         }

         set {
            gxTv_SdtWWSolProgPagoAutorizacionSDT_WWSolProgPagoAutorizacionSDTItem_Cvetipoconceptopago = value;
         }

      }

      public void gxTv_SdtWWSolProgPagoAutorizacionSDT_WWSolProgPagoAutorizacionSDTItem_Cvetipoconceptopago_SetNull( )
      {
         gxTv_SdtWWSolProgPagoAutorizacionSDT_WWSolProgPagoAutorizacionSDTItem_Cvetipoconceptopago = 0;
         return  ;
      }

      public string gxTpr_Nombretipoconceptopago
      {
         get {
            return gxTv_SdtWWSolProgPagoAutorizacionSDT_WWSolProgPagoAutorizacionSDTItem_Nombretipoconceptopago;
         }

         set {
            gxTv_SdtWWSolProgPagoAutorizacionSDT_WWSolProgPagoAutorizacionSDTItem_Nombretipoconceptopago = value;
         }

      }

      public void gxTv_SdtWWSolProgPagoAutorizacionSDT_WWSolProgPagoAutorizacionSDTItem_Nombretipoconceptopago_SetNull( )
      {
         gxTv_SdtWWSolProgPagoAutorizacionSDT_WWSolProgPagoAutorizacionSDTItem_Nombretipoconceptopago = "";
         return  ;
      }

      public string gxTpr_Solprogpagodescripcion
      {
         get {
            return gxTv_SdtWWSolProgPagoAutorizacionSDT_WWSolProgPagoAutorizacionSDTItem_Solprogpagodescripcion;
         }

         set {
            gxTv_SdtWWSolProgPagoAutorizacionSDT_WWSolProgPagoAutorizacionSDTItem_Solprogpagodescripcion = value;
         }

      }

      public void gxTv_SdtWWSolProgPagoAutorizacionSDT_WWSolProgPagoAutorizacionSDTItem_Solprogpagodescripcion_SetNull( )
      {
         gxTv_SdtWWSolProgPagoAutorizacionSDT_WWSolProgPagoAutorizacionSDTItem_Solprogpagodescripcion = "";
         return  ;
      }

      public string gxTpr_Solprogpagoestado
      {
         get {
            return gxTv_SdtWWSolProgPagoAutorizacionSDT_WWSolProgPagoAutorizacionSDTItem_Solprogpagoestado;
         }

         set {
            gxTv_SdtWWSolProgPagoAutorizacionSDT_WWSolProgPagoAutorizacionSDTItem_Solprogpagoestado = value;
         }

      }

      public void gxTv_SdtWWSolProgPagoAutorizacionSDT_WWSolProgPagoAutorizacionSDTItem_Solprogpagoestado_SetNull( )
      {
         gxTv_SdtWWSolProgPagoAutorizacionSDT_WWSolProgPagoAutorizacionSDTItem_Solprogpagoestado = "";
         return  ;
      }

      public short gxTpr_Solprogpagonoperiodo
      {
         get {
            return gxTv_SdtWWSolProgPagoAutorizacionSDT_WWSolProgPagoAutorizacionSDTItem_Solprogpagonoperiodo;
         }

         set {
            gxTv_SdtWWSolProgPagoAutorizacionSDT_WWSolProgPagoAutorizacionSDTItem_Solprogpagonoperiodo = value;
         }

      }

      public void gxTv_SdtWWSolProgPagoAutorizacionSDT_WWSolProgPagoAutorizacionSDTItem_Solprogpagonoperiodo_SetNull( )
      {
         gxTv_SdtWWSolProgPagoAutorizacionSDT_WWSolProgPagoAutorizacionSDTItem_Solprogpagonoperiodo = 0;
         return  ;
      }

      /// <summary>
      /// Both constructors call this method. It sets every data field to "" or 0 and clears the
      /// parsing state used by readxml; context, IsMain and the calling assembly are not changed.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtWWSolProgPagoAutorizacionSDT_WWSolProgPagoAutorizacionSDTItem_Cveftemt = "";
         gxTv_SdtWWSolProgPagoAutorizacionSDT_WWSolProgPagoAutorizacionSDTItem_Cveejemt = 0;
         gxTv_SdtWWSolProgPagoAutorizacionSDT_WWSolProgPagoAutorizacionSDTItem_Cvenue = 0;
         gxTv_SdtWWSolProgPagoAutorizacionSDT_WWSolProgPagoAutorizacionSDTItem_Solprogpagoid = 0;
         gxTv_SdtWWSolProgPagoAutorizacionSDT_WWSolProgPagoAutorizacionSDTItem_Cvetipoconceptopago = 0;
         gxTv_SdtWWSolProgPagoAutorizacionSDT_WWSolProgPagoAutorizacionSDTItem_Nombretipoconceptopago = "";
         gxTv_SdtWWSolProgPagoAutorizacionSDT_WWSolProgPagoAutorizacionSDTItem_Solprogpagodescripcion = "";
         gxTv_SdtWWSolProgPagoAutorizacionSDT_WWSolProgPagoAutorizacionSDTItem_Solprogpagoestado = "";
         gxTv_SdtWWSolProgPagoAutorizacionSDT_WWSolProgPagoAutorizacionSDTItem_Solprogpagonoperiodo = 0;
         sTagName = "";
         nOutParmCount = 0;
         readOk = 0;
         GXt_char1 = "";
         return  ;
      }

      private short gxTv_SdtWWSolProgPagoAutorizacionSDT_WWSolProgPagoAutorizacionSDTItem_Cveejemt ;
      private short gxTv_SdtWWSolProgPagoAutorizacionSDT_WWSolProgPagoAutorizacionSDTItem_Cvetipoconceptopago ;
      private short gxTv_SdtWWSolProgPagoAutorizacionSDT_WWSolProgPagoAutorizacionSDTItem_Solprogpagonoperiodo ;
      /// <summary>
      /// nOutParmCount, readOk and sTagName are working state for a single readxml call. Because
      /// they are stored on the instance, overlapping readxml calls on the same object would
      /// overwrite each other's progress.
      /// </summary>
      private short nOutParmCount ;
      private short readOk ;
      private int gxTv_SdtWWSolProgPagoAutorizacionSDT_WWSolProgPagoAutorizacionSDTItem_Cvenue ;
      private int gxTv_SdtWWSolProgPagoAutorizacionSDT_WWSolProgPagoAutorizacionSDTItem_Solprogpagoid ;
      /// <summary>
      /// The string fields are never null after construction, since initialize and the _SetNull
      /// methods assign "". A null could still be set through the setter of a gxTpr_ property.
      /// </summary>
      private string gxTv_SdtWWSolProgPagoAutorizacionSDT_WWSolProgPagoAutorizacionSDTItem_Cveftemt ;
      private string gxTv_SdtWWSolProgPagoAutorizacionSDT_WWSolProgPagoAutorizacionSDTItem_Nombretipoconceptopago ;
      private string gxTv_SdtWWSolProgPagoAutorizacionSDT_WWSolProgPagoAutorizacionSDTItem_Solprogpagodescripcion ;
      private string gxTv_SdtWWSolProgPagoAutorizacionSDT_WWSolProgPagoAutorizacionSDTItem_Solprogpagoestado ;
      private string sTagName ;
      private string GXt_char1 ;
      private Assembly constructorCallingAssembly ;
      private GeneXus.Application.IGxContext context ;
      private bool IsMain ;
   }

}
