/*
 * Holds one row of data made of five short integer keys, a text description, nine decimal amounts
 * and a nested collection of child items, and converts it to and from XML. Both constructors call
 * initialize, which sets every field to its default and creates the child collection. readxml
 * walks the child elements of the item's start tag, matches each by local name and namespace, and
 * stores the parsed value. It ends at the closing tag or at the first child it cannot match.
 * writexml emits the same values in a fixed order, formatted as text, and hands the child
 * collection its own writexml.
 */
using System;
using System.Xml.Serialization;
using System.Reflection;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// Serializable marks the type for .NET runtime serialization. The class overrides readxml and
   /// writexml from GxUserType, so callers that hold it as a GxUserType reach the XML logic here.
   /// </summary>
   [Serializable]
   public class SdtSDTPresupuestoEstProg_SDTPresupuestoEstProgItem : GxUserType
   {
      /// <summary>
      /// The context field is never assigned here, so initialize receives a null context and passes
      /// it to the Partidas collection. Use the context overload when the collection or readxml's
      /// error reporting needs a context.
      /// </summary>
      public SdtSDTPresupuestoEstProg_SDTPresupuestoEstProgItem( )
      {
         /* Constructor for serialization */
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      public SdtSDTPresupuestoEstProg_SDTPresupuestoEstProgItem(IGxContext context )
      {
         // This assignment must come before initialize, because initialize passes the context into
         // the Partidas collection. readxml also appends its error text to context.sSOAPErrMsg.
         this.context = context;
         IsMain = false;
         /* Constructor for serialization */
         constructorCallingAssembly = Assembly.GetCallingAssembly();
	      initialize();
      }

      /// <summary>
      /// Expects the reader to sit on the item's start tag. It returns the last positive result
      /// from oReader.Read or the nested collection's readxml when every child matched. If a child
      /// matched no field, it returns minus the position of that child, counted from one.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         short GXSoapError = 1;
         // Records the item's own tag name. The loop below stops when the reader reaches a node
         // with this name that is not a start element, which is the closing tag.
         sTagName = oReader.Name;
         // Steps past the start tag onto the first child, or onto the closing tag for an empty
         // item, which ends the loop at once.
         GXSoapError = oReader.Read();
         nOutParmCount = 0;
         // NodeType 1 is a start element. A child that happens to share the item's tag name
         // therefore keeps the loop running, and only a non-element node with that name stops it.
         // A non-positive read result also stops the loop, whether it came from the reader, from
         // the nested readxml or from the error branch below.
         while ( ( ( oReader.Name.TrimEnd(' ') != sTagName ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
         {
            // Cleared on every pass. Any branch that matches the current node's name sets it back
            // to 1, and the check after the branches relies on that.
            readOk = (short)(0);
            // The parenthesised test is true only for a non-empty namespace other than "Tonal05",
            // after trailing spaces are trimmed. Comparing it with false therefore accepts a child
            // whose namespace is empty or exactly "Tonal05". A child in any other namespace
            // matches no branch and ends the read with an error. The same test guards every field
            // below.
            if ( oReader.LocalName.TrimEnd(' ') == "CveProN1" && ((!string.IsNullOrEmpty(StringUtil.RTrim( oReader.NamespaceURI)) )&& (String.Compare(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05")!=0)&& (String.Compare(StringUtil.RTrim( oReader.NamespaceURI), "")!=0)) == false )
            {
               // Key fields parse the node text with NumberUtil.Val and cast the result to short.
               // Each of the five keys follows this pattern.
               gxTv_SdtSDTPresupuestoEstProg_SDTPresupuestoEstProgItem_Cvepron1 = (short)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( oReader.LocalName.TrimEnd(' ') == "CveProN2" && ((!string.IsNullOrEmpty(StringUtil.RTrim( oReader.NamespaceURI)) )&& (String.Compare(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05")!=0)&& (String.Compare(StringUtil.RTrim( oReader.NamespaceURI), "")!=0)) == false )
            {
               gxTv_SdtSDTPresupuestoEstProg_SDTPresupuestoEstProgItem_Cvepron2 = (short)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( oReader.LocalName.TrimEnd(' ') == "CveProN3" && ((!string.IsNullOrEmpty(StringUtil.RTrim( oReader.NamespaceURI)) )&& (String.Compare(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05")!=0)&& (String.Compare(StringUtil.RTrim( oReader.NamespaceURI), "")!=0)) == false )
            {
               gxTv_SdtSDTPresupuestoEstProg_SDTPresupuestoEstProgItem_Cvepron3 = (short)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( oReader.LocalName.TrimEnd(' ') == "CveProN4" && ((!string.IsNullOrEmpty(StringUtil.RTrim( oReader.NamespaceURI)) )&& (String.Compare(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05")!=0)&& (String.Compare(StringUtil.RTrim( oReader.NamespaceURI), "")!=0)) == false )
            {
               gxTv_SdtSDTPresupuestoEstProg_SDTPresupuestoEstProgItem_Cvepron4 = (short)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( oReader.LocalName.TrimEnd(' ') == "CveProN5" && ((!string.IsNullOrEmpty(StringUtil.RTrim( oReader.NamespaceURI)) )&& (String.Compare(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05")!=0)&& (String.Compare(StringUtil.RTrim( oReader.NamespaceURI), "")!=0)) == false )
            {
               gxTv_SdtSDTPresupuestoEstProg_SDTPresupuestoEstProgItem_Cvepron5 = (short)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( oReader.LocalName.TrimEnd(' ') == "DesPrograma" && ((!string.IsNullOrEmpty(StringUtil.RTrim( oReader.NamespaceURI)) )&& (String.Compare(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05")!=0)&& (String.Compare(StringUtil.RTrim( oReader.NamespaceURI), "")!=0)) == false )
            {
               // The description is stored as the raw node value, with no trimming. Trailing
               // spaces are removed only when writexml writes it out.
               gxTv_SdtSDTPresupuestoEstProg_SDTPresupuestoEstProgItem_Desprograma = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( oReader.LocalName.TrimEnd(' ') == "Autorizado" && ((!string.IsNullOrEmpty(StringUtil.RTrim( oReader.NamespaceURI)) )&& (String.Compare(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05")!=0)&& (String.Compare(StringUtil.RTrim( oReader.NamespaceURI), "")!=0)) == false )
            {
               // Amounts keep the parsed decimal as is. Rounding to two decimals happens only in
               // the text that writexml produces, so a value read here can carry more precision
               // than it is later written with.
               gxTv_SdtSDTPresupuestoEstProg_SDTPresupuestoEstProgItem_Autorizado = NumberUtil.Val( oReader.Value, true);
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( oReader.LocalName.TrimEnd(' ') == "Aumentos" && ((!string.IsNullOrEmpty(StringUtil.RTrim( oReader.NamespaceURI)) )&& (String.Compare(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05")!=0)&& (String.Compare(StringUtil.RTrim( oReader.NamespaceURI), "")!=0)) == false )
            {
               gxTv_SdtSDTPresupuestoEstProg_SDTPresupuestoEstProgItem_Aumentos = NumberUtil.Val( oReader.Value, true);
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( oReader.LocalName.TrimEnd(' ') == "Disminuciones" && ((!string.IsNullOrEmpty(StringUtil.RTrim( oReader.NamespaceURI)) )&& (String.Compare(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05")!=0)&& (String.Compare(StringUtil.RTrim( oReader.NamespaceURI), "")!=0)) == false )
            {
               gxTv_SdtSDTPresupuestoEstProg_SDTPresupuestoEstProgItem_Disminuciones = NumberUtil.Val( oReader.Value, true);
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( oReader.LocalName.TrimEnd(' ') == "Ampliaciones" && ((!string.IsNullOrEmpty(StringUtil.RTrim( oReader.NamespaceURI)) )&& (String.Compare(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05")!=0)&& (String.Compare(StringUtil.RTrim( oReader.NamespaceURI), "")!=0)) == false )
            {
               gxTv_SdtSDTPresupuestoEstProg_SDTPresupuestoEstProgItem_Ampliaciones = NumberUtil.Val( oReader.Value, true);
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( oReader.LocalName.TrimEnd(' ') == "Reducciones" && ((!string.IsNullOrEmpty(StringUtil.RTrim( oReader.NamespaceURI)) )&& (String.Compare(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05")!=0)&& (String.Compare(StringUtil.RTrim( oReader.NamespaceURI), "")!=0)) == false )
            {
               gxTv_SdtSDTPresupuestoEstProg_SDTPresupuestoEstProgItem_Reducciones = NumberUtil.Val( oReader.Value, true);
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( oReader.LocalName.TrimEnd(' ') == "Modificado" && ((!string.IsNullOrEmpty(StringUtil.RTrim( oReader.NamespaceURI)) )&& (String.Compare(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05")!=0)&& (String.Compare(StringUtil.RTrim( oReader.NamespaceURI), "")!=0)) == false )
            {
               gxTv_SdtSDTPresupuestoEstProg_SDTPresupuestoEstProgItem_Modificado = NumberUtil.Val( oReader.Value, true);
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( oReader.LocalName.TrimEnd(' ') == "Comprometido" && ((!string.IsNullOrEmpty(StringUtil.RTrim( oReader.NamespaceURI)) )&& (String.Compare(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05")!=0)&& (String.Compare(StringUtil.RTrim( oReader.NamespaceURI), "")!=0)) == false )
            {
               gxTv_SdtSDTPresupuestoEstProg_SDTPresupuestoEstProgItem_Comprometido = NumberUtil.Val( oReader.Value, true);
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( oReader.LocalName.TrimEnd(' ') == "Ejercido" && ((!string.IsNullOrEmpty(StringUtil.RTrim( oReader.NamespaceURI)) )&& (String.Compare(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05")!=0)&& (String.Compare(StringUtil.RTrim( oReader.NamespaceURI), "")!=0)) == false )
            {
               gxTv_SdtSDTPresupuestoEstProg_SDTPresupuestoEstProgItem_Ejercido = NumberUtil.Val( oReader.Value, true);
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( oReader.LocalName.TrimEnd(' ') == "Saldo" && ((!string.IsNullOrEmpty(StringUtil.RTrim( oReader.NamespaceURI)) )&& (String.Compare(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05")!=0)&& (String.Compare(StringUtil.RTrim( oReader.NamespaceURI), "")!=0)) == false )
            {
               gxTv_SdtSDTPresupuestoEstProg_SDTPresupuestoEstProgItem_Saldo = NumberUtil.Val( oReader.Value, true);
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( oReader.LocalName.TrimEnd(' ') == "Partidas" && ((!string.IsNullOrEmpty(StringUtil.RTrim( oReader.NamespaceURI)) )&& (String.Compare(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05")!=0)&& (String.Compare(StringUtil.RTrim( oReader.NamespaceURI), "")!=0)) == false )
            {
               // Only a non-simple Partidas element, one with child content, is passed to the
               // collection's own readxml. That call consumes the list and replaces GXSoapError
               // with its own result. A simple Partidas element leaves the collection untouched
               // yet still counts as matched.
               if ( oReader.IsSimple == 0 )
               {
                  GXSoapError = gxTv_SdtSDTPresupuestoEstProg_SDTPresupuestoEstProgItem_Partidas.readxml(oReader, "Partidas");
               }
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            // Advances to the next node after every pass, matched or not. The counter then gives
            // the one-based position of the node just handled.
            GXSoapError = oReader.Read();
            nOutParmCount = (short)(nOutParmCount+1);
            // An unmatched node ends the read. For example, if the second child is an unknown
            // element, nOutParmCount is 2 here, GXSoapError becomes -2, and the loop condition
            // fails because the value is no longer positive.
            if ( readOk == 0 )
            {
               context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
               GXSoapError = (short)(nOutParmCount*-1);
            }
         }
         // A positive value means every child was accepted. Zero or a negative value reports the
         // reader's failure, the nested failure, or the negated position of the unmatched child.
         return GXSoapError ;
      }

      /// <summary>
      /// Writes the item as one element whose children follow a fixed order: five keys,
      /// description, nine amounts, then Partidas. readxml matches by name on each pass, so it does
      /// not depend on this order.
      /// </summary>
      public override void writexml(GeneXus.XML.GXXMLWriter oWriter,
                                    string sName,
                                    string sNameSpace)
      {
         // A blank or all-space name falls back to the default element name, so the caller may
         // pass an empty string.
         if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
         {
            sName = "SDTPresupuestoEstProg.SDTPresupuestoEstProgItem";
         }
         // With a foreign namespace, the element is written under a prefix built from the name.
         // For example, sName "Item" and namespace "urn:x" give the start tag "Itemns:Item" with
         // the attribute xmlns:Itemns="urn:x".
         if ( (String.Compare(StringUtil.RTrim( sNameSpace), "")!=0) && (String.Compare(StringUtil.RTrim( sNameSpace), "Tonal05")!=0) )
         {
            oWriter.WriteStartElement(sName+"ns:"+sName);
            oWriter.WriteAttribute("xmlns:"+sName+"ns", sNameSpace);
         }
         else
         {
            oWriter.WriteStartElement(sName);
         }
         // The default namespace "Tonal05" is declared whenever the caller's namespace differs
         // from it, including when it is empty. When the caller already passes "Tonal05", no
         // declaration is written and the element takes the namespace from its surroundings.
         if ( String.Compare(StringUtil.RTrim( sNameSpace), "Tonal05")!=0 )
         {
            oWriter.WriteAttribute("xmlns", "Tonal05");
         }
         // Keys are converted to decimal and formatted with StringUtil.Str using length 2 and no
         // decimals, then trimmed. The setters apply no range check against this width.
         oWriter.WriteElement("CveProN1", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTPresupuestoEstProg_SDTPresupuestoEstProgItem_Cvepron1), 2, 0)));
         oWriter.WriteElement("CveProN2", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTPresupuestoEstProg_SDTPresupuestoEstProgItem_Cvepron2), 2, 0)));
         oWriter.WriteElement("CveProN3", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTPresupuestoEstProg_SDTPresupuestoEstProgItem_Cvepron3), 2, 0)));
         oWriter.WriteElement("CveProN4", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTPresupuestoEstProg_SDTPresupuestoEstProgItem_Cvepron4), 2, 0)));
         oWriter.WriteElement("CveProN5", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTPresupuestoEstProg_SDTPresupuestoEstProgItem_Cvepron5), 2, 0)));
         // Only trailing spaces are removed from the description. Leading spaces are written as
         // stored.
         oWriter.WriteElement("DesPrograma", StringUtil.RTrim( gxTv_SdtSDTPresupuestoEstProg_SDTPresupuestoEstProgItem_Desprograma));
         // Every amount is formatted with length 18 and 2 decimals, then trimmed of surrounding
         // spaces. The remaining amounts follow the same pattern.
         oWriter.WriteElement("Autorizado", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTPresupuestoEstProg_SDTPresupuestoEstProgItem_Autorizado, 18, 2)));
         oWriter.WriteElement("Aumentos", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTPresupuestoEstProg_SDTPresupuestoEstProgItem_Aumentos, 18, 2)));
         oWriter.WriteElement("Disminuciones", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTPresupuestoEstProg_SDTPresupuestoEstProgItem_Disminuciones, 18, 2)));
         oWriter.WriteElement("Ampliaciones", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTPresupuestoEstProg_SDTPresupuestoEstProgItem_Ampliaciones, 18, 2)));
         oWriter.WriteElement("Reducciones", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTPresupuestoEstProg_SDTPresupuestoEstProgItem_Reducciones, 18, 2)));
         oWriter.WriteElement("Modificado", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTPresupuestoEstProg_SDTPresupuestoEstProgItem_Modificado, 18, 2)));
         oWriter.WriteElement("Comprometido", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTPresupuestoEstProg_SDTPresupuestoEstProgItem_Comprometido, 18, 2)));
         oWriter.WriteElement("Ejercido", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTPresupuestoEstProg_SDTPresupuestoEstProgItem_Ejercido, 18, 2)));
         oWriter.WriteElement("Saldo", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTPresupuestoEstProg_SDTPresupuestoEstProgItem_Saldo, 18, 2)));
         // Partidas is always written with the "Tonal05" namespace, so its elements get no prefix
         // regardless of the namespace given for the item. The field must not be null here,
         // because the call is made on it directly.
         gxTv_SdtSDTPresupuestoEstProg_SDTPresupuestoEstProgItem_Partidas.writexml(oWriter, "Partidas", "Tonal05");
         // Closes whichever start tag was opened above, prefixed or plain.
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// The key properties pass values straight to and from the fields, with no validation. Any
      /// short value is stored, even one wider than the two-digit format that writexml uses.
      /// </summary>
      public short gxTpr_Cvepron1
      {
         get {
            return gxTv_SdtSDTPresupuestoEstProg_SDTPresupuestoEstProgItem_Cvepron1 ;
         }

         set {
            gxTv_SdtSDTPresupuestoEstProg_SDTPresupuestoEstProgItem_Cvepron1 = value;
         }

      }

      /// <summary>
      /// Resetting to 0 matches initialize. No separate null flag is kept, so a reset key cannot be
      /// told apart from an explicit 0.
      /// </summary>
      public void gxTv_SdtSDTPresupuestoEstProg_SDTPresupuestoEstProgItem_Cvepron1_SetNull( )
      {
         gxTv_SdtSDTPresupuestoEstProg_SDTPresupuestoEstProgItem_Cvepron1 = 0;
         return  ;
      }

      public short gxTpr_Cvepron2
      {
         get {
            return gxTv_SdtSDTPresupuestoEstProg_SDTPresupuestoEstProgItem_Cvepron2 ;
         }

         set {
            gxTv_SdtSDTPresupuestoEstProg_SDTPresupuestoEstProgItem_Cvepron2 = value;
         }

      }

      public void gxTv_SdtSDTPresupuestoEstProg_SDTPresupuestoEstProgItem_Cvepron2_SetNull( )
      {
         gxTv_SdtSDTPresupuestoEstProg_SDTPresupuestoEstProgItem_Cvepron2 = 0;
         return  ;
      }

      public short gxTpr_Cvepron3
      {
         get {
            return gxTv_SdtSDTPresupuestoEstProg_SDTPresupuestoEstProgItem_Cvepron3 ;
         }

         set {
            gxTv_SdtSDTPresupuestoEstProg_SDTPresupuestoEstProgItem_Cvepron3 = value;
         }

      }

      public void gxTv_SdtSDTPresupuestoEstProg_SDTPresupuestoEstProgItem_Cvepron3_SetNull( )
      {
         gxTv_SdtSDTPresupuestoEstProg_SDTPresupuestoEstProgItem_Cvepron3 = 0;
         return  ;
      }

      public short gxTpr_Cvepron4
      {
         get {
            return gxTv_SdtSDTPresupuestoEstProg_SDTPresupuestoEstProgItem_Cvepron4 ;
         }

         set {
            gxTv_SdtSDTPresupuestoEstProg_SDTPresupuestoEstProgItem_Cvepron4 = value;
         }

      }

      public void gxTv_SdtSDTPresupuestoEstProg_SDTPresupuestoEstProgItem_Cvepron4_SetNull( )
      {
         gxTv_SdtSDTPresupuestoEstProg_SDTPresupuestoEstProgItem_Cvepron4 = 0;
         return  ;
      }

      public short gxTpr_Cvepron5
      {
         get {
            return gxTv_SdtSDTPresupuestoEstProg_SDTPresupuestoEstProgItem_Cvepron5 ;
         }

         set {
            gxTv_SdtSDTPresupuestoEstProg_SDTPresupuestoEstProgItem_Cvepron5 = value;
         }

      }

      public void gxTv_SdtSDTPresupuestoEstProg_SDTPresupuestoEstProgItem_Cvepron5_SetNull( )
      {
         gxTv_SdtSDTPresupuestoEstProg_SDTPresupuestoEstProgItem_Cvepron5 = 0;
         return  ;
      }

      /// <summary>
      /// The description is stored without trimming or any length limit. Trimming happens only on
      /// output.
      /// </summary>
      public string gxTpr_Desprograma
      {
         get {
            return gxTv_SdtSDTPresupuestoEstProg_SDTPresupuestoEstProgItem_Desprograma ;
         }

         set {
            gxTv_SdtSDTPresupuestoEstProg_SDTPresupuestoEstProgItem_Desprograma = value;
         }

      }

      /// <summary>
      /// Resets to an empty string, the same default that initialize sets.
      /// </summary>
      public void gxTv_SdtSDTPresupuestoEstProg_SDTPresupuestoEstProgItem_Desprograma_SetNull( )
      {
         gxTv_SdtSDTPresupuestoEstProg_SDTPresupuestoEstProgItem_Desprograma = "";
         return  ;
      }

      /// <summary>
      /// The amount properties store the decimal exactly as given. Rounding to two places exists
      /// only in the text that writexml produces.
      /// </summary>
      public decimal gxTpr_Autorizado
      {
         get {
            return gxTv_SdtSDTPresupuestoEstProg_SDTPresupuestoEstProgItem_Autorizado ;
         }

         set {
            gxTv_SdtSDTPresupuestoEstProg_SDTPresupuestoEstProgItem_Autorizado = value;
         }

      }

      /// <summary>
      /// Resets to zero, like every other amount's SetNull. A reset amount is therefore
      /// indistinguishable from a real zero.
      /// </summary>
      public void gxTv_SdtSDTPresupuestoEstProg_SDTPresupuestoEstProgItem_Autorizado_SetNull( )
      {
         gxTv_SdtSDTPresupuestoEstProg_SDTPresupuestoEstProgItem_Autorizado = (decimal)(0);
         return  ;
      }

      public decimal gxTpr_Aumentos
      {
         get {
            return gxTv_SdtSDTPresupuestoEstProg_SDTPresupuestoEstProgItem_Aumentos ;
         }

         set {
            gxTv_SdtSDTPresupuestoEstProg_SDTPresupuestoEstProgItem_Aumentos = value;
         }

      }

      public void gxTv_SdtSDTPresupuestoEstProg_SDTPresupuestoEstProgItem_Aumentos_SetNull( )
      {
         gxTv_SdtSDTPresupuestoEstProg_SDTPresupuestoEstProgItem_Aumentos = (decimal)(0);
         return  ;
      }

      public decimal gxTpr_Disminuciones
      {
         get {
            return gxTv_SdtSDTPresupuestoEstProg_SDTPresupuestoEstProgItem_Disminuciones ;
         }

         set {
            gxTv_SdtSDTPresupuestoEstProg_SDTPresupuestoEstProgItem_Disminuciones = value;
         }

      }

      public void gxTv_SdtSDTPresupuestoEstProg_SDTPresupuestoEstProgItem_Disminuciones_SetNull( )
      {
         gxTv_SdtSDTPresupuestoEstProg_SDTPresupuestoEstProgItem_Disminuciones = (decimal)(0);
         return  ;
      }

      public decimal gxTpr_Ampliaciones
      {
         get {
            return gxTv_SdtSDTPresupuestoEstProg_SDTPresupuestoEstProgItem_Ampliaciones ;
         }

         set {
            gxTv_SdtSDTPresupuestoEstProg_SDTPresupuestoEstProgItem_Ampliaciones = value;
         }

      }

      public void gxTv_SdtSDTPresupuestoEstProg_SDTPresupuestoEstProgItem_Ampliaciones_SetNull( )
      {
         gxTv_SdtSDTPresupuestoEstProg_SDTPresupuestoEstProgItem_Ampliaciones = (decimal)(0);
         return  ;
      }

      public decimal gxTpr_Reducciones
      {
         get {
            return gxTv_SdtSDTPresupuestoEstProg_SDTPresupuestoEstProgItem_Reducciones ;
         }

         set {
            gxTv_SdtSDTPresupuestoEstProg_SDTPresupuestoEstProgItem_Reducciones = value;
         }

      }

      public void gxTv_SdtSDTPresupuestoEstProg_SDTPresupuestoEstProgItem_Reducciones_SetNull( )
      {
         gxTv_SdtSDTPresupuestoEstProg_SDTPresupuestoEstProgItem_Reducciones = (decimal)(0);
         return  ;
      }

      public decimal gxTpr_Modificado
      {
         get {
            return gxTv_SdtSDTPresupuestoEstProg_SDTPresupuestoEstProgItem_Modificado ;
         }

         set {
            gxTv_SdtSDTPresupuestoEstProg_SDTPresupuestoEstProgItem_Modificado = value;
         }

      }

      public void gxTv_SdtSDTPresupuestoEstProg_SDTPresupuestoEstProgItem_Modificado_SetNull( )
      {
         gxTv_SdtSDTPresupuestoEstProg_SDTPresupuestoEstProgItem_Modificado = (decimal)(0);
         return  ;
      }

      public decimal gxTpr_Comprometido
      {
         get {
            return gxTv_SdtSDTPresupuestoEstProg_SDTPresupuestoEstProgItem_Comprometido ;
         }

         set {
            gxTv_SdtSDTPresupuestoEstProg_SDTPresupuestoEstProgItem_Comprometido = value;
         }

      }

      public void gxTv_SdtSDTPresupuestoEstProg_SDTPresupuestoEstProgItem_Comprometido_SetNull( )
      {
         gxTv_SdtSDTPresupuestoEstProg_SDTPresupuestoEstProgItem_Comprometido = (decimal)(0);
         return  ;
      }

      public decimal gxTpr_Ejercido
      {
         get {
            return gxTv_SdtSDTPresupuestoEstProg_SDTPresupuestoEstProgItem_Ejercido ;
         }

         set {
            gxTv_SdtSDTPresupuestoEstProg_SDTPresupuestoEstProgItem_Ejercido = value;
         }

      }

      public void gxTv_SdtSDTPresupuestoEstProg_SDTPresupuestoEstProgItem_Ejercido_SetNull( )
      {
         gxTv_SdtSDTPresupuestoEstProg_SDTPresupuestoEstProgItem_Ejercido = (decimal)(0);
         return  ;
      }

      public decimal gxTpr_Saldo
      {
         get {
            return gxTv_SdtSDTPresupuestoEstProg_SDTPresupuestoEstProgItem_Saldo ;
         }

         set {
            gxTv_SdtSDTPresupuestoEstProg_SDTPresupuestoEstProgItem_Saldo = value;
         }

      }

      public void gxTv_SdtSDTPresupuestoEstProg_SDTPresupuestoEstProgItem_Saldo_SetNull( )
      {
         gxTv_SdtSDTPresupuestoEstProg_SDTPresupuestoEstProgItem_Saldo = (decimal)(0);
         return  ;
      }

      /// <summary>
      /// The setter stores the reference it receives, so the caller and this object share one
      /// collection and later changes through either are visible to both. Assigning null would make
      /// readxml and writexml dereference null.
      /// </summary>
      public GxObjectCollection gxTpr_Partidas
      {
         get {
            return gxTv_SdtSDTPresupuestoEstProg_SDTPresupuestoEstProgItem_Partidas ;
         }

         set {
            gxTv_SdtSDTPresupuestoEstProg_SDTPresupuestoEstProgItem_Partidas = value;
         }

      }

      /// <summary>
      /// Replaces the list with a collection built by the parameterless constructor. Unlike the one
      /// initialize creates, it is not given the context, the item element name or the item class
      /// name.
      /// </summary>
      public void gxTv_SdtSDTPresupuestoEstProg_SDTPresupuestoEstProgItem_Partidas_SetNull( )
      {
         gxTv_SdtSDTPresupuestoEstProg_SDTPresupuestoEstProgItem_Partidas = new GxObjectCollection();
         return  ;
      }

      /// <summary>
      /// Both constructors call this method after any context has been assigned. It brings every
      /// field to its default and replaces Partidas with a fresh empty collection. It also clears
      /// the readxml working fields.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTPresupuestoEstProg_SDTPresupuestoEstProgItem_Cvepron1 = 0;
         gxTv_SdtSDTPresupuestoEstProg_SDTPresupuestoEstProgItem_Cvepron2 = 0;
         gxTv_SdtSDTPresupuestoEstProg_SDTPresupuestoEstProgItem_Cvepron3 = 0;
         gxTv_SdtSDTPresupuestoEstProg_SDTPresupuestoEstProgItem_Cvepron4 = 0;
         gxTv_SdtSDTPresupuestoEstProg_SDTPresupuestoEstProgItem_Cvepron5 = 0;
         gxTv_SdtSDTPresupuestoEstProg_SDTPresupuestoEstProgItem_Desprograma = "";
         gxTv_SdtSDTPresupuestoEstProg_SDTPresupuestoEstProgItem_Autorizado = (decimal)(0);
         gxTv_SdtSDTPresupuestoEstProg_SDTPresupuestoEstProgItem_Aumentos = (decimal)(0);
         gxTv_SdtSDTPresupuestoEstProg_SDTPresupuestoEstProgItem_Disminuciones = (decimal)(0);
         gxTv_SdtSDTPresupuestoEstProg_SDTPresupuestoEstProgItem_Ampliaciones = (decimal)(0);
         gxTv_SdtSDTPresupuestoEstProg_SDTPresupuestoEstProgItem_Reducciones = (decimal)(0);
         gxTv_SdtSDTPresupuestoEstProg_SDTPresupuestoEstProgItem_Modificado = (decimal)(0);
         gxTv_SdtSDTPresupuestoEstProg_SDTPresupuestoEstProgItem_Comprometido = (decimal)(0);
         gxTv_SdtSDTPresupuestoEstProg_SDTPresupuestoEstProgItem_Ejercido = (decimal)(0);
         gxTv_SdtSDTPresupuestoEstProg_SDTPresupuestoEstProgItem_Saldo = (decimal)(0);
         // The collection receives the current context together with the element name, the class
         // name and the .NET namespace used for its items. With the parameterless constructor the
         // context passed here is null.
         gxTv_SdtSDTPresupuestoEstProg_SDTPresupuestoEstProgItem_Partidas = new GxObjectCollection( context, "SDTPresupuestoEstProg.SDTPresupuestoEstProgItem.Partida", "", "SdtSDTPresupuestoEstProg_SDTPresupuestoEstProgItem_Partida", "GeneXus.Programs");
         sTagName = "";
         nOutParmCount = 0;
         readOk = 0;
         GXt_char1 = "";
         return  ;
      }

      /// <summary>
      /// nOutParmCount and readOk are working state for readxml. They are reset at the start of
      /// each call or each pass and carry no meaning between calls.
      /// </summary>
      private short nOutParmCount ;
      private short readOk ;

      /// <summary>
      /// The five integer keys are parsed from XML as short and written back with width 2 and no
      /// decimals.
      /// </summary>
      private short gxTv_SdtSDTPresupuestoEstProg_SDTPresupuestoEstProgItem_Cvepron1 ;
      private short gxTv_SdtSDTPresupuestoEstProg_SDTPresupuestoEstProgItem_Cvepron2 ;
      private short gxTv_SdtSDTPresupuestoEstProg_SDTPresupuestoEstProgItem_Cvepron3 ;
      private short gxTv_SdtSDTPresupuestoEstProg_SDTPresupuestoEstProgItem_Cvepron4 ;
      private short gxTv_SdtSDTPresupuestoEstProg_SDTPresupuestoEstProgItem_Cvepron5 ;
      /// <summary>
      /// The nine amounts are written with two decimals. Their SetNull methods and initialize all
      /// reset them to zero.
      /// </summary>
      private decimal gxTv_SdtSDTPresupuestoEstProg_SDTPresupuestoEstProgItem_Autorizado ;
      private decimal gxTv_SdtSDTPresupuestoEstProg_SDTPresupuestoEstProgItem_Aumentos ;
      private decimal gxTv_SdtSDTPresupuestoEstProg_SDTPresupuestoEstProgItem_Disminuciones ;
      private decimal gxTv_SdtSDTPresupuestoEstProg_SDTPresupuestoEstProgItem_Ampliaciones ;
      private decimal gxTv_SdtSDTPresupuestoEstProg_SDTPresupuestoEstProgItem_Reducciones ;
      private decimal gxTv_SdtSDTPresupuestoEstProg_SDTPresupuestoEstProgItem_Modificado ;
      private decimal gxTv_SdtSDTPresupuestoEstProg_SDTPresupuestoEstProgItem_Comprometido ;
      private decimal gxTv_SdtSDTPresupuestoEstProg_SDTPresupuestoEstProgItem_Ejercido ;
      private decimal gxTv_SdtSDTPresupuestoEstProg_SDTPresupuestoEstProgItem_Saldo ;
      private string gxTv_SdtSDTPresupuestoEstProg_SDTPresupuestoEstProgItem_Desprograma ;
      /// <summary>
      /// Holds the tag name of the item that readxml is currently reading. It is used for the
      /// loop's stop test and in the error message.
      /// </summary>
      private string sTagName ;
      private string GXt_char1 ;
      /// <summary>
      /// Records the assembly that called the constructor. Both constructors set it before
      /// initialize runs.
      /// </summary>
      private Assembly constructorCallingAssembly ;
      private GeneXus.Application.IGxContext context ;
      bool IsMain;
      /// <summary>
      /// The null initializer is replaced by initialize in both constructors, so Partidas is
      /// non-null after construction unless a caller assigns null through the property.
      /// </summary>
      private GxObjectCollection gxTv_SdtSDTPresupuestoEstProg_SDTPresupuestoEstProgItem_Partidas=null ;
   }

}
