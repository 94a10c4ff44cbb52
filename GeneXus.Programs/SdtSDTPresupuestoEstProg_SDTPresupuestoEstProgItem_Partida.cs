/*
 * Holds one budget line of four text fields and nine decimal amounts, and converts it to and from
 * XML. readxml walks the child nodes of the element the reader is on, matching each by local name
 * and namespace and storing its text, with amounts parsed by NumberUtil.Val. writexml emits the
 * same thirteen children in a fixed order, with amounts formatted to two decimals. Both
 * constructors call initialize, so a new instance holds empty strings and zeros until properties
 * are set or readxml fills it. Read errors are appended to the context that the second constructor
 * stores.
 */
using System;
using System.Reflection;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
namespace GeneXus.Programs {
   /// <summary>
   /// State is the thirteen data fields plus the scratch fields sTagName, nOutParmCount and readOk,
   /// which every readxml call overwrites, so one instance should not be read from two readers at
   /// once.
   /// </summary>
   [Serializable]
   public class SdtSDTPresupuestoEstProg_SDTPresupuestoEstProgItem_Partida : GxUserType
   {
      /// <summary>
      /// Leaves context null and IsMain false, since fields not set here keep their C# defaults;
      /// only initialize gives the data fields their values.
      /// </summary>
      public SdtSDTPresupuestoEstProg_SDTPresupuestoEstProgItem_Partida( )
      {
         // GetCallingAssembly returns the assembly of the method that invoked this constructor,
         // not the assembly holding this class.
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Stores the context that readxml uses for its error text, then resets all fields through
      /// initialize like the other constructor.
      /// </summary>
      public SdtSDTPresupuestoEstProg_SDTPresupuestoEstProgItem_Partida( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Returns the last value of oReader.Read() when every child is recognised, or a negative
      /// count when a child is not. The loop ends on the end tag of the starting element, on a
      /// failed Read, or on the first unknown node. Children may come in any order and any may be
      /// missing; missing ones keep their current value rather than being reset.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         short Then;
         Then = 1;
         // Remembers the name of the enclosing element so the loop can detect its matching end
         // tag.
         sTagName = oReader.Name;
         // Moves to the first child. If this Read returns zero or less, the loop body never runs
         // and that value is returned.
         Then = oReader.Read();
         nOutParmCount = 0;
         // NodeType 1 is an element start, so a child that shares the enclosing element's name is
         // still processed. The loop stops on a non-start node with the enclosing name, that is
         // its end tag, or when Read or an error has made Then non-positive.
         while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( Then > 0 ) )
         {
            // Reset per node so each node is judged on its own; a match on an earlier node does
            // not carry over.
            readOk = 0;
            // Each child is accepted either in the "Jalravan" namespace or with no namespace. The
            // names are compared after trimming trailing spaces. A name that appears twice keeps
            // the later value.
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "Capitulo") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
            {
               // The text is stored as read, with no trimming, unlike the names that are compared.
               gxTv_SdtSDTPresupuestoEstProg_SDTPresupuestoEstProgItem_Partida_Capitulo = oReader.Value;
               if ( Then > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "DesCapitulo") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
            {
               gxTv_SdtSDTPresupuestoEstProg_SDTPresupuestoEstProgItem_Partida_Descapitulo = oReader.Value;
               if ( Then > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "CvePartPre") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
            {
               gxTv_SdtSDTPresupuestoEstProg_SDTPresupuestoEstProgItem_Partida_Cvepartpre = oReader.Value;
               if ( Then > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "DesPartPre") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
            {
               gxTv_SdtSDTPresupuestoEstProg_SDTPresupuestoEstProgItem_Partida_Despartpre = oReader.Value;
               if ( Then > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "Autorizado") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
            {
               // The nine amount elements are all converted with the same NumberUtil.Val call, so
               // they share one parsing rule.
               gxTv_SdtSDTPresupuestoEstProg_SDTPresupuestoEstProgItem_Partida_Autorizado = NumberUtil.Val( oReader.Value, true);
               if ( Then > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "Aumentos") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
            {
               gxTv_SdtSDTPresupuestoEstProg_SDTPresupuestoEstProgItem_Partida_Aumentos = NumberUtil.Val( oReader.Value, true);
               if ( Then > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "Disminuciones") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
            {
               gxTv_SdtSDTPresupuestoEstProg_SDTPresupuestoEstProgItem_Partida_Disminuciones = NumberUtil.Val( oReader.Value, true);
               if ( Then > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "Ampliaciones") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
            {
               gxTv_SdtSDTPresupuestoEstProg_SDTPresupuestoEstProgItem_Partida_Ampliaciones = NumberUtil.Val( oReader.Value, true);
               if ( Then > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "Reducciones") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
            {
               gxTv_SdtSDTPresupuestoEstProg_SDTPresupuestoEstProgItem_Partida_Reducciones = NumberUtil.Val( oReader.Value, true);
               if ( Then > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "Modificado") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
            {
               gxTv_SdtSDTPresupuestoEstProg_SDTPresupuestoEstProgItem_Partida_Modificado = NumberUtil.Val( oReader.Value, true);
               if ( Then > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "Comprometido") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
            {
               gxTv_SdtSDTPresupuestoEstProg_SDTPresupuestoEstProgItem_Partida_Comprometido = NumberUtil.Val( oReader.Value, true);
               if ( Then > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "Ejercido") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
            {
               gxTv_SdtSDTPresupuestoEstProg_SDTPresupuestoEstProgItem_Partida_Ejercido = NumberUtil.Val( oReader.Value, true);
               if ( Then > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), "Saldo") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Jalravan") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "") == 0 ) ) )
            {
               gxTv_SdtSDTPresupuestoEstProg_SDTPresupuestoEstProgItem_Partida_Saldo = NumberUtil.Val( oReader.Value, true);
               if ( Then > 0 )
               {
                  readOk = 1;
               }
            }
            // The reader advances before the error check, so on failure the unknown node has
            // already been consumed when the method returns.
            Then = oReader.Read();
            // Counts every node visited, including a failing one, so the count is the 1-based
            // position of the node just handled.
            nOutParmCount = (short)(nOutParmCount+1);
            if ( readOk == 0 )
            {
               // The message names the enclosing element, not the unrecognised child, and is
               // appended, so text from earlier failures on the same context stays in front of it.
               context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading "+sTagName+StringUtil.NewLine( );
               // A negative value both ends the loop and tells the caller where reading stopped.
               // Example: if the first two children match and the third does not, nOutParmCount is
               // 3 and the method returns -3.
               Then = (short)(nOutParmCount*-1);
            }
         }
         return Then ;
      }

      /// <summary>
      /// Writes one element with all thirteen children, always in the same order; readxml accepts
      /// that order or any other. sName and sNameSpace decide the element's tag and its namespace
      /// declarations.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace )
      {
         // RTrim makes a name of only spaces count as empty, so it is replaced by the default too.
         if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
         {
            sName = "SDTPresupuestoEstProg.SDTPresupuestoEstProgItem.Partida" ;
         }
         // The element gets a prefix, built from the element name plus "ns", only when a namespace
         // other than "Jalravan" is supplied. That prefix is declared on the element.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Jalravan") != 0 ) )
         {
            // Example: with sName "Partida" and sNameSpace "urn:x", the tag is Partidans:Partida
            // and the attribute is xmlns:Partidans="urn:x".
            oWriter.WriteStartElement(sName+"ns:"+sName);
            oWriter.WriteAttribute("xmlns:"+sName+"ns", sNameSpace);
         }
         else
         {
            oWriter.WriteStartElement(sName);
         }
         // The default namespace is declared as "Jalravan" unless "Jalravan" was passed in explicitly.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Jalravan") != 0 ) )
         {
            // Children are written without a prefix, so they fall in the default namespace. When
            // sNameSpace is "Jalravan", no default is declared here, and the children take
            // whatever default namespace is in scope at this point in the output.
            oWriter.WriteAttribute("xmlns", "Jalravan");
         }
         // Text fields lose trailing spaces on output. readxml does not trim values, so a
         // write-then-read round trip drops trailing spaces but keeps leading ones.
         oWriter.WriteElement("Capitulo", StringUtil.RTrim( gxTv_SdtSDTPresupuestoEstProg_SDTPresupuestoEstProgItem_Partida_Capitulo));
         oWriter.WriteElement("DesCapitulo", StringUtil.RTrim( gxTv_SdtSDTPresupuestoEstProg_SDTPresupuestoEstProgItem_Partida_Descapitulo));
         oWriter.WriteElement("CvePartPre", StringUtil.RTrim( gxTv_SdtSDTPresupuestoEstProg_SDTPresupuestoEstProgItem_Partida_Cvepartpre));
         oWriter.WriteElement("DesPartPre", StringUtil.RTrim( gxTv_SdtSDTPresupuestoEstProg_SDTPresupuestoEstProgItem_Partida_Despartpre));
         // Str builds an 18-character field with two decimals and Trim strips its padding, so an
         // amount of 1234.5 is written as 1234.50. The same format is used for all nine amounts.
         oWriter.WriteElement("Autorizado", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTPresupuestoEstProg_SDTPresupuestoEstProgItem_Partida_Autorizado, 18, 2)));
         oWriter.WriteElement("Aumentos", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTPresupuestoEstProg_SDTPresupuestoEstProgItem_Partida_Aumentos, 18, 2)));
         oWriter.WriteElement("Disminuciones", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTPresupuestoEstProg_SDTPresupuestoEstProgItem_Partida_Disminuciones, 18, 2)));
         oWriter.WriteElement("Ampliaciones", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTPresupuestoEstProg_SDTPresupuestoEstProgItem_Partida_Ampliaciones, 18, 2)));
         oWriter.WriteElement("Reducciones", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTPresupuestoEstProg_SDTPresupuestoEstProgItem_Partida_Reducciones, 18, 2)));
         oWriter.WriteElement("Modificado", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTPresupuestoEstProg_SDTPresupuestoEstProgItem_Partida_Modificado, 18, 2)));
         oWriter.WriteElement("Comprometido", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTPresupuestoEstProg_SDTPresupuestoEstProgItem_Partida_Comprometido, 18, 2)));
         oWriter.WriteElement("Ejercido", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTPresupuestoEstProg_SDTPresupuestoEstProgItem_Partida_Ejercido, 18, 2)));
         oWriter.WriteElement("Saldo", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTPresupuestoEstProg_SDTPresupuestoEstProgItem_Partida_Saldo, 18, 2)));
         // Closes the element opened above, whether or not it carried the prefixed tag.
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// The setter stores the value as given, with no trimming or length check. Trailing spaces
      /// are removed only when writexml outputs the field.
      /// </summary>
      public string gxTpr_Capitulo
      {
         get {
            return gxTv_SdtSDTPresupuestoEstProg_SDTPresupuestoEstProgItem_Partida_Capitulo ;
         }

         set {
            gxTv_SdtSDTPresupuestoEstProg_SDTPresupuestoEstProgItem_Partida_Capitulo = value;
         }

      }

      /// <summary>
      /// Sets the same empty string that initialize uses, so a cleared field and an empty one look
      /// the same in writexml output.
      /// </summary>
      public void gxTv_SdtSDTPresupuestoEstProg_SDTPresupuestoEstProgItem_Partida_Capitulo_SetNull( )
      {
         gxTv_SdtSDTPresupuestoEstProg_SDTPresupuestoEstProgItem_Partida_Capitulo = "";
         return  ;
      }

      public string gxTpr_Descapitulo
      {
         get {
            return gxTv_SdtSDTPresupuestoEstProg_SDTPresupuestoEstProgItem_Partida_Descapitulo ;
         }

         set {
            gxTv_SdtSDTPresupuestoEstProg_SDTPresupuestoEstProgItem_Partida_Descapitulo = value;
         }

      }

      public void gxTv_SdtSDTPresupuestoEstProg_SDTPresupuestoEstProgItem_Partida_Descapitulo_SetNull( )
      {
         gxTv_SdtSDTPresupuestoEstProg_SDTPresupuestoEstProgItem_Partida_Descapitulo = "";
         return  ;
      }

      public string gxTpr_Cvepartpre
      {
         get {
            return gxTv_SdtSDTPresupuestoEstProg_SDTPresupuestoEstProgItem_Partida_Cvepartpre ;
         }

         set {
            gxTv_SdtSDTPresupuestoEstProg_SDTPresupuestoEstProgItem_Partida_Cvepartpre = value;
         }

      }

      public void gxTv_SdtSDTPresupuestoEstProg_SDTPresupuestoEstProgItem_Partida_Cvepartpre_SetNull( )
      {
         gxTv_SdtSDTPresupuestoEstProg_SDTPresupuestoEstProgItem_Partida_Cvepartpre = "";
         return  ;
      }

      public string gxTpr_Despartpre
      {
         get {
            return gxTv_SdtSDTPresupuestoEstProg_SDTPresupuestoEstProgItem_Partida_Despartpre ;
         }

         set {
            gxTv_SdtSDTPresupuestoEstProg_SDTPresupuestoEstProgItem_Partida_Despartpre = value;
         }

      }

      public void gxTv_SdtSDTPresupuestoEstProg_SDTPresupuestoEstProgItem_Partida_Despartpre_SetNull( )
      {
         gxTv_SdtSDTPresupuestoEstProg_SDTPresupuestoEstProgItem_Partida_Despartpre = "";
         return  ;
      }

      /// <summary>
      /// The setter keeps whatever precision the decimal carries, but writexml outputs only two
      /// decimals.
      /// </summary>
      public decimal gxTpr_Autorizado
      {
         get {
            return gxTv_SdtSDTPresupuestoEstProg_SDTPresupuestoEstProgItem_Partida_Autorizado ;
         }

         set {
            gxTv_SdtSDTPresupuestoEstProg_SDTPresupuestoEstProgItem_Partida_Autorizado = value;
         }

      }

      /// <summary>
      /// Resets to zero, the initialize value, so a cleared amount is written as 0.00 just like a
      /// real zero.
      /// </summary>
      public void gxTv_SdtSDTPresupuestoEstProg_SDTPresupuestoEstProgItem_Partida_Autorizado_SetNull( )
      {
         gxTv_SdtSDTPresupuestoEstProg_SDTPresupuestoEstProgItem_Partida_Autorizado = 0;
         return  ;
      }

      public decimal gxTpr_Aumentos
      {
         get {
            return gxTv_SdtSDTPresupuestoEstProg_SDTPresupuestoEstProgItem_Partida_Aumentos ;
         }

         set {
            gxTv_SdtSDTPresupuestoEstProg_SDTPresupuestoEstProgItem_Partida_Aumentos = value;
         }

      }

      public void gxTv_SdtSDTPresupuestoEstProg_SDTPresupuestoEstProgItem_Partida_Aumentos_SetNull( )
      {
         gxTv_SdtSDTPresupuestoEstProg_SDTPresupuestoEstProgItem_Partida_Aumentos = 0;
         return  ;
      }

      public decimal gxTpr_Disminuciones
      {
         get {
            return gxTv_SdtSDTPresupuestoEstProg_SDTPresupuestoEstProgItem_Partida_Disminuciones ;
         }

         set {
            gxTv_SdtSDTPresupuestoEstProg_SDTPresupuestoEstProgItem_Partida_Disminuciones = value;
         }

      }

      public void gxTv_SdtSDTPresupuestoEstProg_SDTPresupuestoEstProgItem_Partida_Disminuciones_SetNull( )
      {
         gxTv_SdtSDTPresupuestoEstProg_SDTPresupuestoEstProgItem_Partida_Disminuciones = 0;
         return  ;
      }

      public decimal gxTpr_Ampliaciones
      {
         get {
            return gxTv_SdtSDTPresupuestoEstProg_SDTPresupuestoEstProgItem_Partida_Ampliaciones ;
         }

         set {
            gxTv_SdtSDTPresupuestoEstProg_SDTPresupuestoEstProgItem_Partida_Ampliaciones = value;
         }

      }

      public void gxTv_SdtSDTPresupuestoEstProg_SDTPresupuestoEstProgItem_Partida_Ampliaciones_SetNull( )
      {
         gxTv_SdtSDTPresupuestoEstProg_SDTPresupuestoEstProgItem_Partida_Ampliaciones = 0;
         return  ;
      }

      public decimal gxTpr_Reducciones
      {
         get {
            return gxTv_SdtSDTPresupuestoEstProg_SDTPresupuestoEstProgItem_Partida_Reducciones ;
         }

         set {
            gxTv_SdtSDTPresupuestoEstProg_SDTPresupuestoEstProgItem_Partida_Reducciones = value;
         }

      }

      public void gxTv_SdtSDTPresupuestoEstProg_SDTPresupuestoEstProgItem_Partida_Reducciones_SetNull( )
      {
         gxTv_SdtSDTPresupuestoEstProg_SDTPresupuestoEstProgItem_Partida_Reducciones = 0;
         return  ;
      }

      /// <summary>
      /// Modificado is stored as given and is not computed here from Autorizado, Aumentos,
      /// Disminuciones, Ampliaciones or Reducciones.
      /// </summary>
      public decimal gxTpr_Modificado
      {
         get {
            return gxTv_SdtSDTPresupuestoEstProg_SDTPresupuestoEstProgItem_Partida_Modificado ;
         }

         set {
            gxTv_SdtSDTPresupuestoEstProg_SDTPresupuestoEstProgItem_Partida_Modificado = value;
         }

      }

      public void gxTv_SdtSDTPresupuestoEstProg_SDTPresupuestoEstProgItem_Partida_Modificado_SetNull( )
      {
         gxTv_SdtSDTPresupuestoEstProg_SDTPresupuestoEstProgItem_Partida_Modificado = 0;
         return  ;
      }

      public decimal gxTpr_Comprometido
      {
         get {
            return gxTv_SdtSDTPresupuestoEstProg_SDTPresupuestoEstProgItem_Partida_Comprometido ;
         }

         set {
            gxTv_SdtSDTPresupuestoEstProg_SDTPresupuestoEstProgItem_Partida_Comprometido = value;
         }

      }

      public void gxTv_SdtSDTPresupuestoEstProg_SDTPresupuestoEstProgItem_Partida_Comprometido_SetNull( )
      {
         gxTv_SdtSDTPresupuestoEstProg_SDTPresupuestoEstProgItem_Partida_Comprometido = 0;
         return  ;
      }

      public decimal gxTpr_Ejercido
      {
         get {
            return gxTv_SdtSDTPresupuestoEstProg_SDTPresupuestoEstProgItem_Partida_Ejercido ;
         }

         set {
            gxTv_SdtSDTPresupuestoEstProg_SDTPresupuestoEstProgItem_Partida_Ejercido = value;
         }

      }

      public void gxTv_SdtSDTPresupuestoEstProg_SDTPresupuestoEstProgItem_Partida_Ejercido_SetNull( )
      {
         gxTv_SdtSDTPresupuestoEstProg_SDTPresupuestoEstProgItem_Partida_Ejercido = 0;
         return  ;
      }

      /// <summary>
      /// Saldo is likewise an independent field; nothing in this class derives it from Modificado,
      /// Comprometido or Ejercido or checks it against them.
      /// </summary>
      public decimal gxTpr_Saldo
      {
         get {
            return gxTv_SdtSDTPresupuestoEstProg_SDTPresupuestoEstProgItem_Partida_Saldo ;
         }

         set {
            gxTv_SdtSDTPresupuestoEstProg_SDTPresupuestoEstProgItem_Partida_Saldo = value;
         }

      }

      public void gxTv_SdtSDTPresupuestoEstProg_SDTPresupuestoEstProgItem_Partida_Saldo_SetNull( )
      {
         gxTv_SdtSDTPresupuestoEstProg_SDTPresupuestoEstProgItem_Partida_Saldo = 0;
         return  ;
      }

      /// <summary>
      /// Called by both constructors. Calling it later returns the instance to its freshly built
      /// state, including the readxml scratch fields, without touching context or IsMain.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTPresupuestoEstProg_SDTPresupuestoEstProgItem_Partida_Capitulo = "";
         gxTv_SdtSDTPresupuestoEstProg_SDTPresupuestoEstProgItem_Partida_Descapitulo = "";
         gxTv_SdtSDTPresupuestoEstProg_SDTPresupuestoEstProgItem_Partida_Cvepartpre = "";
         gxTv_SdtSDTPresupuestoEstProg_SDTPresupuestoEstProgItem_Partida_Despartpre = "";
         gxTv_SdtSDTPresupuestoEstProg_SDTPresupuestoEstProgItem_Partida_Autorizado = 0;
         gxTv_SdtSDTPresupuestoEstProg_SDTPresupuestoEstProgItem_Partida_Aumentos = 0;
         gxTv_SdtSDTPresupuestoEstProg_SDTPresupuestoEstProgItem_Partida_Disminuciones = 0;
         gxTv_SdtSDTPresupuestoEstProg_SDTPresupuestoEstProgItem_Partida_Ampliaciones = 0;
         gxTv_SdtSDTPresupuestoEstProg_SDTPresupuestoEstProgItem_Partida_Reducciones = 0;
         gxTv_SdtSDTPresupuestoEstProg_SDTPresupuestoEstProgItem_Partida_Modificado = 0;
         gxTv_SdtSDTPresupuestoEstProg_SDTPresupuestoEstProgItem_Partida_Comprometido = 0;
         gxTv_SdtSDTPresupuestoEstProg_SDTPresupuestoEstProgItem_Partida_Ejercido = 0;
         gxTv_SdtSDTPresupuestoEstProg_SDTPresupuestoEstProgItem_Partida_Saldo = 0;
         sTagName = "";
         nOutParmCount = 0;
         readOk = 0;
         GXt_char2 = "";
         return  ;
      }

      /// <summary>
      /// Number of nodes visited by the current readxml call; also the magnitude of its negative
      /// error result.
      /// </summary>
      private short nOutParmCount ;
      /// <summary>
      /// 1 when the node just examined matched one of the thirteen known names, 0 otherwise.
      /// </summary>
      private short readOk ;
      /// <summary>
      /// Amounts live in memory as decimal and cross XML as text with two decimals.
      /// </summary>
      private decimal gxTv_SdtSDTPresupuestoEstProg_SDTPresupuestoEstProgItem_Partida_Autorizado ;
      private decimal gxTv_SdtSDTPresupuestoEstProg_SDTPresupuestoEstProgItem_Partida_Aumentos ;
      private decimal gxTv_SdtSDTPresupuestoEstProg_SDTPresupuestoEstProgItem_Partida_Disminuciones ;
      private decimal gxTv_SdtSDTPresupuestoEstProg_SDTPresupuestoEstProgItem_Partida_Ampliaciones ;
      private decimal gxTv_SdtSDTPresupuestoEstProg_SDTPresupuestoEstProgItem_Partida_Reducciones ;
      private decimal gxTv_SdtSDTPresupuestoEstProg_SDTPresupuestoEstProgItem_Partida_Modificado ;
      private decimal gxTv_SdtSDTPresupuestoEstProg_SDTPresupuestoEstProgItem_Partida_Comprometido ;
      private decimal gxTv_SdtSDTPresupuestoEstProg_SDTPresupuestoEstProgItem_Partida_Ejercido ;
      private decimal gxTv_SdtSDTPresupuestoEstProg_SDTPresupuestoEstProgItem_Partida_Saldo ;
      private string gxTv_SdtSDTPresupuestoEstProg_SDTPresupuestoEstProgItem_Partida_Capitulo ;
      private string gxTv_SdtSDTPresupuestoEstProg_SDTPresupuestoEstProgItem_Partida_Descapitulo ;
      private string gxTv_SdtSDTPresupuestoEstProg_SDTPresupuestoEstProgItem_Partida_Cvepartpre ;
      private string gxTv_SdtSDTPresupuestoEstProg_SDTPresupuestoEstProgItem_Partida_Despartpre ;
      /// <summary>
      /// Name of the element readxml started on, kept so the loop can spot its end tag and so the
      /// error message can name it.
      /// </summary>
      private string sTagName ;
      private string GXt_char2 ;
      private Assembly constructorCallingAssembly ;
      /// <summary>
      /// Null when the parameterless constructor was used, since only the context-taking
      /// constructor assigns it.
      /// </summary>
      private IGxContext context ;
      private bool IsMain ;
   }

}
