/*
 * Holds one item of six values (four strings, a short and an int) and converts it to and from XML.
 * Both constructors call initialize, so every value starts as an empty string or zero before any
 * reading or property access. readxml walks the child elements of the current XML element and
 * stores each recognised one into its field. writexml emits the same six elements in a fixed
 * order. The SetNull methods put a single value back to the default that initialize gives it, and
 * the gxTpr properties read and write the backing fields directly.
 */
using System;
using System.Reflection;
using GeneXus;
using GeneXus.Application;
using GeneXus.XML;
using GeneXus.Utils;
namespace GeneXus.Programs {
   [Serializable]
   public class SdtWWProyectosWEBSDTSeleccion_WWProyectosWEBSDTItem : GxUserType
   {
      /// <summary>
      /// Records the assembly that called this constructor, then resets all fields through
      /// initialize.
      /// </summary>
      public SdtWWProyectosWEBSDTSeleccion_WWProyectosWEBSDTItem( )
      {
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Stores the supplied context, which readxml uses to collect error text, and marks the
      /// instance as not main before resetting the fields.
      /// </summary>
      public SdtWWProyectosWEBSDTSeleccion_WWProyectosWEBSDTItem( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Returns the last reader result, which is positive when every child element was recognised.
      /// When a child is not recognised it returns the negated count of elements processed so far,
      /// and the error text is appended to context.sSOAPErrMsg.
      /// </summary>
      public override short readxml( GXXMLReader oReader ,
                                     string sName )
      {
         short RecordsRead ;
         RecordsRead = 1;
         // The name of the element being read is kept so the loop can stop at its matching end
         // tag.
         sTagName = oReader.Name;
         // Moves past the opening tag so the loop starts on the first child.
         RecordsRead = (short)(oReader.Read());
         nOutParmCount = 0;
         // Keeps going while the current node is not the end tag with the saved name, or is a
         // start element (node type 1) that happens to share that name, and while the reader still
         // returns records.
         while ( ( ( StringUtil.StrCmp(oReader.Name.TrimEnd(' '), sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( RecordsRead > 0 ) )
         {
            // Cleared for each child; any of the six name checks below sets it, so an element
            // matching none of them is treated as an error.
            readOk = 0;
            if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "SASeleccion") == 0 )
            {
               // A child counts only when its namespace is "Tonal05" or has none; the same name in
               // any other namespace leaves readOk at 0.
               if ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 || StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 )
               {
                  gxTv_SdtWWProyectosWEBSDTSeleccion_WWProyectosWEBSDTItem_Saseleccion = oReader.Value;
                  if ( RecordsRead > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "CveFteMT") == 0 )
            {
               if ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 || StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 )
               {
                  gxTv_SdtWWProyectosWEBSDTSeleccion_WWProyectosWEBSDTItem_Cveftemt = oReader.Value;
                  if ( RecordsRead > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "CveEjeMT") == 0 )
            {
               if ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 || StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 )
               {
                  // The element text is converted to a number and then narrowed to short, and
                  // CveNUP below is narrowed to int in the same way.
                  gxTv_SdtWWProyectosWEBSDTSeleccion_WWProyectosWEBSDTItem_Cveejemt = (short)(NumberUtil.Val( oReader.Value, true));
                  if ( RecordsRead > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "CveNUP") == 0 )
            {
               if ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 || StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 )
               {
                  gxTv_SdtWWProyectosWEBSDTSeleccion_WWProyectosWEBSDTItem_Cvenup = (int)(NumberUtil.Val( oReader.Value, true));
                  if ( RecordsRead > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "NomProg") == 0 )
            {
               if ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 || StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 )
               {
                  gxTv_SdtWWProyectosWEBSDTSeleccion_WWProyectosWEBSDTItem_Nomprog = oReader.Value;
                  if ( RecordsRead > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            if ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "RefObraNUP") == 0 )
            {
               if ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05") == 0 || StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 )
               {
                  gxTv_SdtWWProyectosWEBSDTSeleccion_WWProyectosWEBSDTItem_Refobranup = oReader.Value;
                  if ( RecordsRead > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            // Advances past the value just consumed, so the next iteration sees the following
            // child or the end tag.
            RecordsRead = (short)(oReader.Read());
            nOutParmCount = (short)(nOutParmCount+1);
            if ( readOk == 0 )
            {
               context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
               // A negative result both ends the loop and reports the failing position. For
               // example, if the third child is unknown, nOutParmCount is 3 here and the method
               // returns -3.
               RecordsRead = (short)(nOutParmCount*-1);
            }
         }
         return RecordsRead ;
      }

      /// <summary>
      /// Writes the item as one element with six children, always in the same order and always
      /// present, even when a value is empty or zero.
      /// </summary>
      public override void writexml( GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace )
      {
         // A blank name falls back to the item's default element name.
         if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
         {
            sName = "WWProyectosWEBSDTSeleccion.WWProyectosWEBSDTItem";
         }
         // A namespace that is neither blank nor "Tonal05" is bound to a prefix built from the
         // element name. For example, sName "Item" with sNameSpace "urn:x" yields <Itemns:Item
         // xmlns:Itemns="urn:x">.
         if ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 && StringUtil.StrCmp(sNameSpace.TrimEnd(' '), "Tonal05") != 0 )
         {
            oWriter.WriteStartElement(sName + "ns:" + sName);
            oWriter.WriteAttribute("xmlns:" + sName + "ns", sNameSpace);
         }
         else
         {
            oWriter.WriteStartElement(sName);
         }
         // The default namespace "Tonal05" is declared when the namespace is blank or foreign. In
         // the prefixed case this makes the unprefixed children fall under "Tonal05". When
         // sNameSpace is already "Tonal05", no declaration is written and the element inherits it
         // from its parent.
         if ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 || StringUtil.StrCmp(sNameSpace.TrimEnd(' '), "Tonal05") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Tonal05");
         }
         // String values lose their trailing spaces on output.
         oWriter.WriteElement("SASeleccion", StringUtil.RTrim( gxTv_SdtWWProyectosWEBSDTSeleccion_WWProyectosWEBSDTItem_Saseleccion));
         oWriter.WriteElement("CveFteMT", StringUtil.RTrim( gxTv_SdtWWProyectosWEBSDTSeleccion_WWProyectosWEBSDTItem_Cveftemt));
         // The number is formatted to width 4 with no decimals and then trimmed, so 7 becomes "
         // 7" and then "7".
         oWriter.WriteElement("CveEjeMT", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWProyectosWEBSDTSeleccion_WWProyectosWEBSDTItem_Cveejemt), 4, 0)));
         // The same formatting as above with width 8, for the int value.
         oWriter.WriteElement("CveNUP", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWProyectosWEBSDTSeleccion_WWProyectosWEBSDTItem_Cvenup), 8, 0)));
         oWriter.WriteElement("NomProg", StringUtil.RTrim( gxTv_SdtWWProyectosWEBSDTSeleccion_WWProyectosWEBSDTItem_Nomprog));
         oWriter.WriteElement("RefObraNUP", StringUtil.RTrim( gxTv_SdtWWProyectosWEBSDTSeleccion_WWProyectosWEBSDTItem_Refobranup));
         oWriter.WriteEndElement();
      }

      public string gxTpr_Saseleccion
      {
         get {
            return gxTv_SdtWWProyectosWEBSDTSeleccion_WWProyectosWEBSDTItem_Saseleccion ;
         }

         set {
            gxTv_SdtWWProyectosWEBSDTSeleccion_WWProyectosWEBSDTItem_Saseleccion = (string)(value);
         }

      }

      /// <summary>
      /// No separate null flag exists: "null" here means the empty string, and for the numeric
      /// values it means 0. After this call the value cannot be told apart from a freshly
      /// initialised one.
      /// </summary>
      public void gxTv_SdtWWProyectosWEBSDTSeleccion_WWProyectosWEBSDTItem_Saseleccion_SetNull( )
      {
         gxTv_SdtWWProyectosWEBSDTSeleccion_WWProyectosWEBSDTItem_Saseleccion = "";
         return  ;
      }

      public string gxTpr_Cveftemt
      {
         get {
            return gxTv_SdtWWProyectosWEBSDTSeleccion_WWProyectosWEBSDTItem_Cveftemt ;
         }

         set {
            gxTv_SdtWWProyectosWEBSDTSeleccion_WWProyectosWEBSDTItem_Cveftemt = (string)(value);
         }

      }

      public void gxTv_SdtWWProyectosWEBSDTSeleccion_WWProyectosWEBSDTItem_Cveftemt_SetNull( )
      {
         gxTv_SdtWWProyectosWEBSDTSeleccion_WWProyectosWEBSDTItem_Cveftemt = "";
         return  ;
      }

      public short gxTpr_Cveejemt
      {
         get {
            return gxTv_SdtWWProyectosWEBSDTSeleccion_WWProyectosWEBSDTItem_Cveejemt ;
         }

         set {
            gxTv_SdtWWProyectosWEBSDTSeleccion_WWProyectosWEBSDTItem_Cveejemt = (short)(value);
         }

      }

      public void gxTv_SdtWWProyectosWEBSDTSeleccion_WWProyectosWEBSDTItem_Cveejemt_SetNull( )
      {
         gxTv_SdtWWProyectosWEBSDTSeleccion_WWProyectosWEBSDTItem_Cveejemt = 0;
         return  ;
      }

      public int gxTpr_Cvenup
      {
         get {
            return gxTv_SdtWWProyectosWEBSDTSeleccion_WWProyectosWEBSDTItem_Cvenup ;
         }

         set {
            gxTv_SdtWWProyectosWEBSDTSeleccion_WWProyectosWEBSDTItem_Cvenup = (int)(value);
         }

      }

      public void gxTv_SdtWWProyectosWEBSDTSeleccion_WWProyectosWEBSDTItem_Cvenup_SetNull( )
      {
         gxTv_SdtWWProyectosWEBSDTSeleccion_WWProyectosWEBSDTItem_Cvenup = 0;
         return  ;
      }

      public string gxTpr_Nomprog
      {
         get {
            return gxTv_SdtWWProyectosWEBSDTSeleccion_WWProyectosWEBSDTItem_Nomprog ;
         }

         set {
            gxTv_SdtWWProyectosWEBSDTSeleccion_WWProyectosWEBSDTItem_Nomprog = (string)(value);
         }

      }

      public void gxTv_SdtWWProyectosWEBSDTSeleccion_WWProyectosWEBSDTItem_Nomprog_SetNull( )
      {
         gxTv_SdtWWProyectosWEBSDTSeleccion_WWProyectosWEBSDTItem_Nomprog = "";
         return  ;
      }

      public string gxTpr_Refobranup
      {
         get {
            return gxTv_SdtWWProyectosWEBSDTSeleccion_WWProyectosWEBSDTItem_Refobranup ;
         }

         set {
            gxTv_SdtWWProyectosWEBSDTSeleccion_WWProyectosWEBSDTItem_Refobranup = (string)(value);
         }

      }

      public void gxTv_SdtWWProyectosWEBSDTSeleccion_WWProyectosWEBSDTItem_Refobranup_SetNull( )
      {
         gxTv_SdtWWProyectosWEBSDTSeleccion_WWProyectosWEBSDTItem_Refobranup = "";
         return  ;
      }

      /// <summary>
      /// Sets the defaults that the SetNull methods also restore, and clears the state used by
      /// readxml between calls.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtWWProyectosWEBSDTSeleccion_WWProyectosWEBSDTItem_Saseleccion = "";
         gxTv_SdtWWProyectosWEBSDTSeleccion_WWProyectosWEBSDTItem_Cveftemt = "";
         gxTv_SdtWWProyectosWEBSDTSeleccion_WWProyectosWEBSDTItem_Cveejemt = 0;
         gxTv_SdtWWProyectosWEBSDTSeleccion_WWProyectosWEBSDTItem_Cvenup = 0;
         gxTv_SdtWWProyectosWEBSDTSeleccion_WWProyectosWEBSDTItem_Nomprog = "";
         gxTv_SdtWWProyectosWEBSDTSeleccion_WWProyectosWEBSDTItem_Refobranup = "";
         sTagName = "";
         nOutParmCount = 0;
         readOk = 0;
         GXt_char1 = "";
         return  ;
      }

      short gxTv_SdtWWProyectosWEBSDTSeleccion_WWProyectosWEBSDTItem_Cveejemt;
      /// <summary>
      /// Counts the child elements processed by the current readxml call; it becomes the magnitude
      /// of the negative error result.
      /// </summary>
      short nOutParmCount ;
      /// <summary>
      /// Set to 1 when the current child element matched a known name and namespace.
      /// </summary>
      short readOk ;
      int gxTv_SdtWWProyectosWEBSDTSeleccion_WWProyectosWEBSDTItem_Cvenup;
      string gxTv_SdtWWProyectosWEBSDTSeleccion_WWProyectosWEBSDTItem_Saseleccion ;
      string gxTv_SdtWWProyectosWEBSDTSeleccion_WWProyectosWEBSDTItem_Cveftemt ;
      string gxTv_SdtWWProyectosWEBSDTSeleccion_WWProyectosWEBSDTItem_Nomprog ;
      string gxTv_SdtWWProyectosWEBSDTSeleccion_WWProyectosWEBSDTItem_Refobranup ;
      /// <summary>
      /// Name of the element readxml is inside; the loop stops at its end tag.
      /// </summary>
      string sTagName ;
      string GXt_char1 ;
      System.Reflection.Assembly constructorCallingAssembly ;
      IGxContext context ;
      bool IsMain ;
   }

}
