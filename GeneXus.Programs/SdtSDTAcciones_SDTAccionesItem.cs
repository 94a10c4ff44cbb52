/*
 * Holds one item with two strings, an id and a description, and converts it to and from XML in the
 * default namespace "Jalravan". readxml walks the nodes after the element the reader stands on and
 * copies the values of CatAccionesId and CatAccionesDescripcion into the fields. writexml emits
 * the same two children inside a wrapping element. Both constructors reset the fields through
 * initialize. Read errors are appended to the context passed to the second constructor.
 */
using System;
using GeneXus.Utils;

namespace GeneXus.Programs
{
   [Serializable]
   public class SdtSDTAcciones_SDTAccionesItem : GeneXus.Utils.GxUserType
   {
      private System.Reflection.Assembly constructorCallingAssembly;
      private GeneXus.Application.IGxContext context ;
      private bool IsMain ;
      /// <summary>
      /// Number of nodes readxml has passed so far; on a read error its negation becomes the return
      /// value.
      /// </summary>
      short nOutParmCount;
      /// <summary>
      /// Set to 1 when the current node was stored in a field; reset to 0 before each node.
      /// </summary>
      short readOk;
      string gxTv_SdtSDTAcciones_SDTAccionesItem_Cataccionesid;
       string gxTv_SdtSDTAcciones_SDTAccionesItem_Cataccionesdescripcion ;
      /// <summary>
      /// Name of the element readxml started on; the loop stops at a node with this name whose node
      /// type is not 1.
      /// </summary>
      string sTagName;
      string GXt_char1 ;
      
      
      
      public SdtSDTAcciones_SDTAccionesItem( )
      {
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         initialize();
      }
      
      public SdtSDTAcciones_SDTAccionesItem( GeneXus.Application.IGxContext context )
      {
         this.context = context;
         IsMain = false;
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         initialize();
      }
      
      /// <summary>
      /// Returns the last Read result when the wrapping element's end is reached, or minus the node
      /// count at the first node not stored in a field. For example, if the first two nodes are
      /// known fields and the third is not, the count is 3 after that node and the method returns
      /// -3, with the reader already past it.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         short U_I_aux = default(short) ;
         sTagName = oReader.Name;
         U_I_aux = oReader.Read();
         nOutParmCount = 0;
         // The loop also ends as soon as Read returns 0 or less, or when the error branch below
         // makes the value negative.
         while ( (String.CompareOrdinal(oReader.Name.TrimEnd(' '), sTagName.TrimEnd(' '))!=0||(oReader.NodeType==1))&&(U_I_aux>0) )
         {
            readOk = 0;
            if ( String.CompareOrdinal( oReader.LocalName.TrimEnd(' '), "CatAccionesId".TrimEnd(' ')) == 0 )
            {
               if ( !( String.CompareOrdinal( oReader.NamespaceURI.TrimEnd(' '), "Jalravan".TrimEnd(' ')) == 0 ) && !( String.CompareOrdinal( oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' ')) == 0 ) )
               {
               }
               else
               {
                  {
                     gxTv_SdtSDTAcciones_SDTAccionesItem_Cataccionesid = oReader.Value;
                     // Always true here, because the loop runs only while this value is positive.
                     if ( U_I_aux > 0 )
                     {
                        readOk = 1;
                     }
                  }
               }
            }
            if ( String.CompareOrdinal( oReader.LocalName.TrimEnd(' '), "CatAccionesDescripcion".TrimEnd(' ')) == 0 )
            {
               if ( !( String.CompareOrdinal( oReader.NamespaceURI.TrimEnd(' '), "Jalravan".TrimEnd(' ')) == 0 ) && !( String.CompareOrdinal( oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' ')) == 0 ) )
               {
               }
               else
               {
                  {
                     gxTv_SdtSDTAcciones_SDTAccionesItem_Cataccionesdescripcion = oReader.Value;
                     if ( U_I_aux > 0 )
                     {
                        readOk = 1;
                     }
                  }
               }
            }
            // The reader advances before the error check, so a failing node is consumed too.
            U_I_aux = oReader.Read();
            nOutParmCount = (short)(nOutParmCount+1);
            if ( readOk == 0 )
            {
               context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + GeneXus.Utils.StringUtil.NewLine( ) ;
               U_I_aux = (short)(nOutParmCount*-1);
            }
         }
         return U_I_aux ;
      }
      
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace )
      {
         // RTrim plus TrimEnd make a name of only spaces count as empty, so it also gets the
         // default name.
         if ( String.CompareOrdinal( "".TrimEnd(' '), StringUtil.RTrim( sName).TrimEnd(' ')) == 0 )
         {
            sName = "SDTAcciones.SDTAccionesItem" ;
         }
         // Only a namespace other than empty or "Jalravan" is written with a prefix derived from
         // sName; otherwise the plain name is used.
         if ( !( String.CompareOrdinal( "".TrimEnd(' '), StringUtil.RTrim( sNameSpace).TrimEnd(' ')) == 0 ) && !( String.CompareOrdinal( sNameSpace.TrimEnd(' '), "Jalravan".TrimEnd(' ')) == 0 ) )
         {
            oWriter.WriteStartElement(sName+"ns:"+sName );
            oWriter.WriteAttribute("xmlns:"+sName+"ns", sNameSpace);
         }
         else
         {
            oWriter.WriteStartElement(sName );
         }
         // The default "Jalravan" namespace is declared in every case except when the caller passes
         // "Jalravan" itself.
         if ( !( !( String.CompareOrdinal( "".TrimEnd(' '), StringUtil.RTrim( sNameSpace).TrimEnd(' ')) == 0 ) && ( String.CompareOrdinal( sNameSpace.TrimEnd(' '), "Jalravan".TrimEnd(' ')) == 0 ) ) )
         {
            oWriter.WriteAttribute("xmlns", "Jalravan");
         }
         // Values are written with trailing spaces removed, while readxml stores them as read, so
         // a round trip drops trailing spaces.
         oWriter.WriteElement("CatAccionesId", StringUtil.RTrim( gxTv_SdtSDTAcciones_SDTAccionesItem_Cataccionesid));
         oWriter.WriteElement("CatAccionesDescripcion", StringUtil.RTrim( gxTv_SdtSDTAcciones_SDTAccionesItem_Cataccionesdescripcion));
         oWriter.WriteEndElement();
      }
      
      public string gxTpr_Cataccionesid
      {
         get {
            return gxTv_SdtSDTAcciones_SDTAccionesItem_Cataccionesid ;
         }
         
         set {
            gxTv_SdtSDTAcciones_SDTAccionesItem_Cataccionesid = value;
         }
         
      }

      /// <summary>
      /// Clears to an empty string, the same value initialize gives, not to null.
      /// </summary>
      public void gxTv_SdtSDTAcciones_SDTAccionesItem_Cataccionesid_SetNull( )
      {
         gxTv_SdtSDTAcciones_SDTAccionesItem_Cataccionesid = "" ;
         return  ;
      }
      
      public string gxTpr_Cataccionesdescripcion
      {
         get {
            return gxTv_SdtSDTAcciones_SDTAccionesItem_Cataccionesdescripcion ;
         }
         
         set {
            gxTv_SdtSDTAcciones_SDTAccionesItem_Cataccionesdescripcion = value;
         }
         
      }

      public void gxTv_SdtSDTAcciones_SDTAccionesItem_Cataccionesdescripcion_SetNull( )
      {
         gxTv_SdtSDTAcciones_SDTAccionesItem_Cataccionesdescripcion = "" ;
         return  ;
      }
      
      /// <summary>
      /// Called by both constructors; gives each field an empty or zero start so a fresh item
      /// writes empty elements.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTAcciones_SDTAccionesItem_Cataccionesid = "";
         gxTv_SdtSDTAcciones_SDTAccionesItem_Cataccionesdescripcion = "";
         sTagName = "";
         nOutParmCount = 0;
         readOk = 0;
         GXt_char1 = "";
         return  ;
      }
   }
}
