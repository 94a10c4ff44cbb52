/*
 * Holds one payment-request detail record as a flat set of typed fields and moves it to and from
 * XML. readxml starts on the record's start tag and walks the child nodes with a GXXMLReader. It
 * matches each child by local name and namespace, converts the text to the field's type, and
 * counts the visited nodes so that a failure can report how far it got. writexml emits the same
 * fields as child elements in one fixed order, formatting numbers and dates in shapes that readxml
 * parses back. The gxTpr properties and SetNull methods give direct access to the private fields,
 * and initialize sets the defaults that both constructors rely on. The scratch strings and
 * counters are instance fields shared by every call on the same object, so overlapping calls on
 * one instance would overwrite each other's progress.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.WebControls;
using GeneXus.Search;
using System.Drawing.Drawing2D;
using System.Reflection;
using System.Resources;
using System.Web.Security;
using GeneXus.Programs;

namespace GeneXus.Programs {
    /// <summary>
    /// No field is excluded from serialization, so the record's values, the scratch strings, the
    /// context reference and the recorded assembly all count as part of the serialized state.
    /// </summary>
    [System.Serializable]
    public class SdtSDTSolPagoDetalle : GeneXus.Utils.GxUserType {
        /// <summary>
        /// Used without a context. context stays unset, so a readxml error that needs to append to
        /// context.sSOAPErrMsg depends on a context being assigned some other way.
        /// </summary>
        public SdtSDTSolPagoDetalle( )
        {
            // Records which assembly created the object before the fields are initialized.
            constructorCallingAssembly = Assembly.GetCallingAssembly();
            // initialize runs after the assembly is recorded and never touches
            // constructorCallingAssembly, context or IsMain, so those keep what this constructor
            // gave them. IsMain keeps the C# default of false here, the same value the other
            // constructor sets explicitly.
            initialize();
        }

        /// <summary>
        /// Binds the record to the given GeneXus context, which readxml uses to collect SOAP error
        /// messages, and marks the record as not the main program.
        /// </summary>
        public SdtSDTSolPagoDetalle(IGxContext context)
        {
            // Only the reference is stored. readxml appends its error text to context.sSOAPErrMsg,
            // so failures show up wherever that same context object is read.
            this.context = context;
            IsMain = false;
            // Same order as the parameterless constructor: the context is stored first, and
            // initialize does not clear it afterwards.
            constructorCallingAssembly = Assembly.GetCallingAssembly();
            initialize();
        }

        /// <summary>
        /// Reads one record whose start tag is the reader's current node and returns a positive
        /// value on success. It stops at the matching end tag, at the first child it cannot map, or
        /// when the reader reports end of input.
        /// </summary>
        public override  short readxml( GeneXus.XML.GXXMLReader oReader ,
                                        string sName )
        {
            // The initial 1 never reaches the loop test, because the first Read below replaces it
            // before the condition is checked.
            short sVal = 1;
            // The start tag's name is kept so the loop can tell where this record's own end tag
            // is.
            sTagName = oReader.Name;
            // Moves past the start tag so the first pass of the loop sees the first child.
            sVal = oReader.Read();
            // Counts the children visited. If the read fails, the negated count becomes the
            // result, which shows how far reading got.
            nOutParmCount = 0;
            // The loop keeps going while the node is not this record's closing tag. A node of type
            // 1, an element start, with the same name is still treated as content, so a nested tag
            // with the record's own name does not end the read early. A non-positive sVal, from
            // end of input or an error, always ends the loop.
            while (((String.CompareOrdinal(oReader.Name.TrimEnd(' '), sTagName.TrimEnd(' '))!=0) || (oReader.NodeType==1)) && (sVal > 0))
            {
               // Cleared on each pass. Only a child whose name matches a known field sets it back
               // to 1, so an unknown element is reported as an error instead of being skipped.
               readOk = 0;
               // Each field is accepted in the "Tonal05" namespace or with no namespace, and names
               // are compared ordinally after trimming trailing blanks. Every field uses this same
               // test. The tests are separate ifs rather than else-ifs, so adding a field means
               // adding another block of the same shape.
               if ( ((String.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "CveFteMT")==0) && ( (String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Tonal05")==0) || (String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "")==0) ))  )
               {
                  // Text fields are stored exactly as the reader returns them, leading and
                  // trailing blanks included. Only writexml trims, and only the trailing blanks.
                  gxTv_SdtSDTSolPagoDetalle_Cveftemt = oReader.Value;
                  // Inside the loop sVal still holds the result of the Read that brought the
                  // reader here, and the loop runs only while that value is positive. This test
                  // therefore always passes, and readOk is set whenever the name matches.
                  if ( sVal > 0 )
                  {
                     // No later block in the same pass can undo this, because every block only
                     // ever sets readOk to 1 and never back to 0.
                     readOk = 1;
                  }
               }
               // CveEjeMT and NumPerSP are the only short fields. writexml writes this one with a
               // width of 4.
               if ( ((String.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "CveEjeMT")==0) && ( (String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Tonal05")==0) || (String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "")==0) ))  )
               {
                  // Numeric text is parsed to a number and then narrowed by the cast. A value
                  // outside the range of short is not checked here.
                  gxTv_SdtSDTSolPagoDetalle_Cveejemt = (short)(NumberUtil.Val( oReader.Value, true));
                  if ( sVal > 0 )
                  {
                     readOk = 1;
                  }
               }
               // CveNue is an int on both sides and is written back with a width of 6. The element
               // name must stay the same here and in writexml for the value to round-trip.
               if ( ((String.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "CveNue")==0) && ( (String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Tonal05")==0) || (String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "")==0) ))  )
               {
                  // Parsed as a number and cast to int. Empty or non-numeric text is left to
                  // NumberUtil.Val, and its result is stored as is.
                  gxTv_SdtSDTSolPagoDetalle_Cvenue = (int)(NumberUtil.Val( oReader.Value, true));
                  if ( sVal > 0 )
                  {
                     readOk = 1;
                  }
               }
               // CveSP is held as an int, so leading zeros in the text are not kept. Text such as
               // "000123" is stored as 123, and writexml later writes just "123".
               if ( ((String.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "CveSP")==0) && ( (String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Tonal05")==0) || (String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "")==0) ))  )
               {
                  gxTv_SdtSDTSolPagoDetalle_Cvesp = (int)(NumberUtil.Val( oReader.Value, true));
                  if ( sVal > 0 )
                  {
                     readOk = 1;
                  }
               }
               // CveRenSol takes the same int path as CveSP but is written with a width of 5, like
               // RenOriMSP.
               if ( ((String.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "CveRenSol")==0) && ( (String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Tonal05")==0) || (String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "")==0) ))  )
               {
                  gxTv_SdtSDTSolPagoDetalle_Cverensol = (int)(NumberUtil.Val( oReader.Value, true));
                  if ( sVal > 0 )
                  {
                     readOk = 1;
                  }
               }
               // CvePartPre is text and gets no conversion, so digits or leading zeros in it are
               // kept exactly.
               if ( ((String.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "CvePartPre")==0) && ( (String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Tonal05")==0) || (String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "")==0) ))  )
               {
                  gxTv_SdtSDTSolPagoDetalle_Cvepartpre = oReader.Value;
                  if ( sVal > 0 )
                  {
                     readOk = 1;
                  }
               }
               // DesPartPre is plain text and is paired with CvePartPre only by sitting next to it
               // in the element order.
               if ( ((String.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "DesPartPre")==0) && ( (String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Tonal05")==0) || (String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "")==0) ))  )
               {
                  gxTv_SdtSDTSolPagoDetalle_Despartpre = oReader.Value;
                  if ( sVal > 0 )
                  {
                     readOk = 1;
                  }
               }
               // CveApliPartPreSP is an int written with a width of 8, the same width used for
               // CveNUP.
               if ( ((String.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "CveApliPartPreSP")==0) && ( (String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Tonal05")==0) || (String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "")==0) ))  )
               {
                  gxTv_SdtSDTSolPagoDetalle_Cveaplipartpresp = (int)(NumberUtil.Val( oReader.Value, true));
                  if ( sVal > 0 )
                  {
                     readOk = 1;
                  }
               }
               // NumPerSP is the second short field and is written with a width of 2, so 7 is
               // written as "7" after trimming.
               if ( ((String.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "NumPerSP")==0) && ( (String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Tonal05")==0) || (String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "")==0) ))  )
               {
                  gxTv_SdtSDTSolPagoDetalle_Numpersp = (short)(NumberUtil.Val( oReader.Value, true));
                  if ( sVal > 0 )
                  {
                     readOk = 1;
                  }
               }
               // Names are compared with CompareOrdinal, which is case-sensitive, so an element
               // named "tpoaplsp" would match no block and the read would fail for the whole
               // record.
               if ( ((String.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "TpoAplSP")==0) && ( (String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Tonal05")==0) || (String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "")==0) ))  )
               {
                  gxTv_SdtSDTSolPagoDetalle_Tpoaplsp = oReader.Value;
                  if ( sVal > 0 )
                  {
                     readOk = 1;
                  }
               }
               // RefSP and the string fields that follow are copied verbatim. Because a block only
               // sets its own field, a repeated child overwrites the earlier value, and the last
               // occurrence wins.
               if ( ((String.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "RefSP")==0) && ( (String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Tonal05")==0) || (String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "")==0) ))  )
               {
                  gxTv_SdtSDTSolPagoDetalle_Refsp = oReader.Value;
                  if ( sVal > 0 )
                  {
                     readOk = 1;
                  }
               }
               if ( ((String.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "ConSP")==0) && ( (String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Tonal05")==0) || (String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "")==0) ))  )
               {
                  gxTv_SdtSDTSolPagoDetalle_Consp = oReader.Value;
                  if ( sVal > 0 )
                  {
                     readOk = 1;
                  }
               }
               // SPCtaPag, FacSP and FactDetSP are all text. None of them is converted or checked
               // for length on read.
               if ( ((String.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "SPCtaPag")==0) && ( (String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Tonal05")==0) || (String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "")==0) ))  )
               {
                  gxTv_SdtSDTSolPagoDetalle_Spctapag = oReader.Value;
                  if ( sVal > 0 )
                  {
                     readOk = 1;
                  }
               }
               if ( ((String.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "FacSP")==0) && ( (String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Tonal05")==0) || (String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "")==0) ))  )
               {
                  gxTv_SdtSDTSolPagoDetalle_Facsp = oReader.Value;
                  if ( sVal > 0 )
                  {
                     readOk = 1;
                  }
               }
               if ( ((String.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "FactDetSP")==0) && ( (String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Tonal05")==0) || (String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "")==0) ))  )
               {
                  gxTv_SdtSDTSolPagoDetalle_Factdetsp = oReader.Value;
                  if ( sVal > 0 )
                  {
                     readOk = 1;
                  }
               }
               // ConExtSP is read here, but its backing field is declared apart from the other
               // strings, near the end of the class. Any new field needs the same three pieces: a
               // block here, a line in writexml and a field.
               if ( ((String.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "ConExtSP")==0) && ( (String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Tonal05")==0) || (String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "")==0) ))  )
               {
                  gxTv_SdtSDTSolPagoDetalle_Conextsp = oReader.Value;
                  if ( sVal > 0 )
                  {
                     readOk = 1;
                  }
               }
               // CveCta01 to CveCta05 are five separate string fields with no shared handling.
               // Each has its own block, setter and writexml line, written in ascending order.
               if ( ((String.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "CveCta01")==0) && ( (String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Tonal05")==0) || (String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "")==0) ))  )
               {
                  gxTv_SdtSDTSolPagoDetalle_Cvecta01 = oReader.Value;
                  if ( sVal > 0 )
                  {
                     readOk = 1;
                  }
               }
               if ( ((String.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "CveCta02")==0) && ( (String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Tonal05")==0) || (String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "")==0) ))  )
               {
                  gxTv_SdtSDTSolPagoDetalle_Cvecta02 = oReader.Value;
                  if ( sVal > 0 )
                  {
                     readOk = 1;
                  }
               }
               if ( ((String.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "CveCta03")==0) && ( (String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Tonal05")==0) || (String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "")==0) ))  )
               {
                  gxTv_SdtSDTSolPagoDetalle_Cvecta03 = oReader.Value;
                  if ( sVal > 0 )
                  {
                     readOk = 1;
                  }
               }
               if ( ((String.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "CveCta04")==0) && ( (String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Tonal05")==0) || (String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "")==0) ))  )
               {
                  gxTv_SdtSDTSolPagoDetalle_Cvecta04 = oReader.Value;
                  if ( sVal > 0 )
                  {
                     readOk = 1;
                  }
               }
               if ( ((String.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "CveCta05")==0) && ( (String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Tonal05")==0) || (String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "")==0) ))  )
               {
                  gxTv_SdtSDTSolPagoDetalle_Cvecta05 = oReader.Value;
                  if ( sVal > 0 )
                  {
                     readOk = 1;
                  }
               }
               // Only accounts 04 and 05 have description fields. DesCta04 and DesCta05 are
               // written right after CveCta05.
               if ( ((String.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "DesCta04")==0) && ( (String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Tonal05")==0) || (String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "")==0) ))  )
               {
                  gxTv_SdtSDTSolPagoDetalle_Descta04 = oReader.Value;
                  if ( sVal > 0 )
                  {
                     readOk = 1;
                  }
               }
               if ( ((String.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "DesCta05")==0) && ( (String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Tonal05")==0) || (String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "")==0) ))  )
               {
                  gxTv_SdtSDTSolPagoDetalle_Descta05 = oReader.Value;
                  if ( sVal > 0 )
                  {
                     readOk = 1;
                  }
               }
               // Like every other name test, this one needs the exact local name. The namespace
               // may be "Tonal05" or empty, and a child in any other namespace counts as unknown.
               if ( ((String.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "AfectacionPresCuenta05")==0) && ( (String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Tonal05")==0) || (String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "")==0) ))  )
               {
                  gxTv_SdtSDTSolPagoDetalle_Afectacionprescuenta05 = oReader.Value;
                  if ( sVal > 0 )
                  {
                     readOk = 1;
                  }
               }
               if ( ((String.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "TipoCuenta05")==0) && ( (String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Tonal05")==0) || (String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "")==0) ))  )
               {
                  gxTv_SdtSDTSolPagoDetalle_Tipocuenta05 = oReader.Value;
                  if ( sVal > 0 )
                  {
                     readOk = 1;
                  }
               }
               // CatCta is the only account-related string without a numeric suffix. It is handled
               // as plain text like the others.
               if ( ((String.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "CatCta")==0) && ( (String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Tonal05")==0) || (String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "")==0) ))  )
               {
                  gxTv_SdtSDTSolPagoDetalle_Catcta = oReader.Value;
                  if ( sVal > 0 )
                  {
                     readOk = 1;
                  }
               }
               if ( ((String.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "NatCta05")==0) && ( (String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Tonal05")==0) || (String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "")==0) ))  )
               {
                  gxTv_SdtSDTSolPagoDetalle_Natcta05 = oReader.Value;
                  if ( sVal > 0 )
                  {
                     readOk = 1;
                  }
               }
               // CveNUP and CveNue are distinct fields with separate storage. writexml writes
               // CveNUP with a width of 8 and CveNue with a width of 6.
               if ( ((String.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "CveNUP")==0) && ( (String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Tonal05")==0) || (String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "")==0) ))  )
               {
                  gxTv_SdtSDTSolPagoDetalle_Cvenup = (int)(NumberUtil.Val( oReader.Value, true));
                  if ( sVal > 0 )
                  {
                     readOk = 1;
                  }
               }
               if ( ((String.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "NomProg")==0) && ( (String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Tonal05")==0) || (String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "")==0) ))  )
               {
                  gxTv_SdtSDTSolPagoDetalle_Nomprog = oReader.Value;
                  if ( sVal > 0 )
                  {
                     readOk = 1;
                  }
               }
               // CveEjp is an int written with a width of 6. Its descriptive partner NomEjp is
               // text and follows it in the element order.
               if ( ((String.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "CveEjp")==0) && ( (String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Tonal05")==0) || (String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "")==0) ))  )
               {
                  gxTv_SdtSDTSolPagoDetalle_Cveejp = (int)(NumberUtil.Val( oReader.Value, true));
                  if ( sVal > 0 )
                  {
                     readOk = 1;
                  }
               }
               if ( ((String.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "NomEjp")==0) && ( (String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Tonal05")==0) || (String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "")==0) ))  )
               {
                  gxTv_SdtSDTSolPagoDetalle_Nomejp = oReader.Value;
                  if ( sVal > 0 )
                  {
                     readOk = 1;
                  }
               }
               // TpoMovSP is text. It sits just before the three amount fields in both the read
               // blocks and the written order.
               if ( ((String.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "TpoMovSP")==0) && ( (String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Tonal05")==0) || (String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "")==0) ))  )
               {
                  gxTv_SdtSDTSolPagoDetalle_Tpomovsp = oReader.Value;
                  if ( sVal > 0 )
                  {
                     readOk = 1;
                  }
               }
               if ( ((String.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "ImpMovSP")==0) && ( (String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Tonal05")==0) || (String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "")==0) ))  )
               {
                  // Money amounts stay decimal with no cast, so any fractional digits in the text
                  // are kept. The writer emits them with 2 decimals.
                  gxTv_SdtSDTSolPagoDetalle_Impmovsp = NumberUtil.Val( oReader.Value, true);
                  if ( sVal > 0 )
                  {
                     readOk = 1;
                  }
               }
               // ImpCarSP takes the same decimal path as ImpMovSP and is written in the same
               // 18-wide, 2-decimal format.
               if ( ((String.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "ImpCarSP")==0) && ( (String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Tonal05")==0) || (String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "")==0) ))  )
               {
                  gxTv_SdtSDTSolPagoDetalle_Impcarsp = NumberUtil.Val( oReader.Value, true);
                  if ( sVal > 0 )
                  {
                     readOk = 1;
                  }
               }
               // ImpAboSP is the third amount in the same format. No relation between the three
               // amounts is checked when they are read.
               if ( ((String.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "ImpAboSP")==0) && ( (String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Tonal05")==0) || (String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "")==0) ))  )
               {
                  gxTv_SdtSDTSolPagoDetalle_Impabosp = NumberUtil.Val( oReader.Value, true);
                  if ( sVal > 0 )
                  {
                     readOk = 1;
                  }
               }
               // TpoEntSP is the last text field before the two date fields.
               if ( ((String.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "TpoEntSP")==0) && ( (String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Tonal05")==0) || (String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "")==0) ))  )
               {
                  gxTv_SdtSDTSolPagoDetalle_Tpoentsp = oReader.Value;
                  if ( sVal > 0 )
                  {
                     readOk = 1;
                  }
               }
               if ( ((String.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "FecADeSp")==0) && ( (String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Tonal05")==0) || (String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "")==0) ))  )
               {
                  // "0000-00-00" is the wire form of an empty date. It maps to DateTime.MinValue,
                  // which writexml turns back into the same text, so an empty date survives a
                  // round trip.
                  if ( String.CompareOrdinal(oReader.Value.TrimEnd(' '), "0000-00-00") == 0 )
                  {
                     gxTv_SdtSDTSolPagoDetalle_Fecadesp = DateTime.MinValue;
                  }
                  else
                  {
                     // The text is read by fixed 1-based positions: characters 1-4 are the year,
                     // 6-7 the month and 9-10 the day, as in "YYYY-MM-DD". Any time or zone suffix
                     // after the day is ignored. Text shorter than ten characters or in another
                     // layout gives whatever the substrings parse to.
                     gxTv_SdtSDTSolPagoDetalle_Fecadesp = DateTimeUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
                  }
                  if ( sVal > 0 )
                  {
                     readOk = 1;
                  }
               }
               // FecMDeSp has its own DateTime field and its own empty-date check, independent of
               // FecADeSp.
               if ( ((String.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "FecMDeSp")==0) && ( (String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Tonal05")==0) || (String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "")==0) ))  )
               {
                  if ( String.CompareOrdinal(oReader.Value.TrimEnd(' '), "0000-00-00") == 0 )
                  {
                     gxTv_SdtSDTSolPagoDetalle_Fecmdesp = DateTime.MinValue;
                  }
                  else
                  {
                     // Uses the same fixed-position parsing as FecADeSp, with "0000-00-00" kept as
                     // the empty-date marker.
                     gxTv_SdtSDTSolPagoDetalle_Fecmdesp = DateTimeUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
                  }
                  // As with every field, the flag is set even when the date text was malformed,
                  // because only the name decides whether a child counts as read.
                  if ( sVal > 0 )
                  {
                     readOk = 1;
                  }
               }
               // RenOriMSP is an int written with a width of 5.
               if ( ((String.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "RenOriMSP")==0) && ( (String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Tonal05")==0) || (String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "")==0) ))  )
               {
                  gxTv_SdtSDTSolPagoDetalle_Renorimsp = (int)(NumberUtil.Val( oReader.Value, true));
                  if ( sVal > 0 )
                  {
                     readOk = 1;
                  }
               }
               // Unlike RenOriMSP, RenSPMovAn is kept as text with no numeric conversion.
               if ( ((String.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "RenSPMovAn")==0) && ( (String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Tonal05")==0) || (String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "")==0) ))  )
               {
                  gxTv_SdtSDTSolPagoDetalle_Renspmovan = oReader.Value;
                  if ( sVal > 0 )
                  {
                     readOk = 1;
                  }
               }
               // ImpMDsaSP keeps full decimal precision in memory. writexml writes it with a width
               // of 14 and 4 decimals, unlike the 2-decimal amounts.
               if ( ((String.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "ImpMDsaSP")==0) && ( (String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Tonal05")==0) || (String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "")==0) ))  )
               {
                  gxTv_SdtSDTSolPagoDetalle_Impmdsasp = NumberUtil.Val( oReader.Value, true);
                  if ( sVal > 0 )
                  {
                     readOk = 1;
                  }
               }
               // DsaDSPago is text and is written between ImpMDsaSP and TCDSPago.
               if ( ((String.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "DsaDSPago")==0) && ( (String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Tonal05")==0) || (String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "")==0) ))  )
               {
                  gxTv_SdtSDTSolPagoDetalle_Dsadspago = oReader.Value;
                  if ( sVal > 0 )
                  {
                     readOk = 1;
                  }
               }
               if ( ((String.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "TCDSPago")==0) && ( (String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Tonal05")==0) || (String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "")==0) ))  )
               {
                  // Read as a full decimal. On output it is limited to 4 decimal places.
                  gxTv_SdtSDTSolPagoDetalle_Tcdspago = NumberUtil.Val( oReader.Value, true);
                  if ( sVal > 0 )
                  {
                     readOk = 1;
                  }
               }
               // NueRegFactura and SolRegFactura are ints written with a width of 6. They are the
               // last two children writexml emits.
               if ( ((String.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "NueRegFactura")==0) && ( (String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Tonal05")==0) || (String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "")==0) ))  )
               {
                  gxTv_SdtSDTSolPagoDetalle_Nueregfactura = (int)(NumberUtil.Val( oReader.Value, true));
                  if ( sVal > 0 )
                  {
                     readOk = 1;
                  }
               }
               // This is the last name test. A child that reaches the error check without a match
               // at this point fails the whole read.
               if ( ((String.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "SolRegFactura")==0) && ( (String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Tonal05")==0) || (String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "")==0) ))  )
               {
                  gxTv_SdtSDTSolPagoDetalle_Solregfactura = (int)(NumberUtil.Val( oReader.Value, true));
                  if ( sVal > 0 )
                  {
                     readOk = 1;
                  }
               }
               // Advances before the error check. For a matched field this normally steps from the
               // text node to its end tag, and the next pass then steps on to the next child.
               sVal = oReader.Read();
               // The count only feeds the error result. On success the method returns the last
               // Read value, not the count.
               nOutParmCount = (short)(nOutParmCount+1);
               // Any node in the loop whose local name matches none of the field names fails the
               // read here, whether it is an unknown element or another node kind the reader stops
               // on.
               if ( readOk == 0 )
               {
                  // The message names the record tag, not the offending child, and it is appended
                  // to the context so that errors from several records accumulate.
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
                  // A negative result ends the loop and tells the caller the read failed. For
                  // example, failing on the third visited node returns -3.
                  sVal = (short)(-nOutParmCount);
               }
            }
            // After a normal finish this is the positive value from the Read that reached the
            // closing tag. A non-positive value from Read is returned unchanged, and a mapping
            // failure returns the negated count.
            return sVal ;
         }

         /// <summary>
         /// Writes the record as one element whose children always appear in this fixed order,
         /// every field included, even empty strings and zero values. A reader that depends on
         /// positions would break if the order changed.
         /// </summary>
         public override  void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                         string sName ,
                                         string sNameSpace )
         {
            // An empty or blank name falls back to the type's own element name.
            if ( StringUtil.RTrim( sName ) == "" )
            {
               // This default also feeds the prefix built below. An empty name together with a
               // foreign namespace yields the start tag "SDTSolPagoDetallens:SDTSolPagoDetalle".
               sName = "SDTSolPagoDetalle" ;
            }
            // When the caller asks for a namespace other than "Tonal05", the element is written
            // with a prefix built from the element name plus "ns", and that prefix is bound to the
            // requested namespace.
            if ( ( StringUtil.RTrim( sNameSpace ) != "" ) && ( sNameSpace.TrimEnd(' ') != "Tonal05" ) )
            {
               // For example, the name "Item" with the namespace "urn:x" gives the start tag
               // "Itemns:Item" and the attribute xmlns:Itemns="urn:x", so the prefix is always the
               // element name plus "ns".
               oWriter.WriteStartElement(sName + "ns:" + sName);
               // This attribute, and the default namespace below, are written before any child
               // element, so they belong to the start tag just opened.
               oWriter.WriteAttribute( "xmlns:" + sName + "ns" , sNameSpace);
            }
            else
            {
               // With no namespace, or exactly "Tonal05", the element carries no prefix.
               oWriter.WriteStartElement(sName);
            }
            // The default namespace "Tonal05" is declared unless the caller passed exactly
            // "Tonal05". The unprefixed child elements therefore always land in "Tonal05", which
            // readxml accepts.
            if ( ( StringUtil.RTrim( sNameSpace ) == "" ) || ( sNameSpace.TrimEnd(' ') != "Tonal05" ) )
            {
               // After the prefixed branch this adds a second declaration. The prefixed element
               // then sits in the caller's namespace while its unprefixed children fall into
               // "Tonal05".
               oWriter.WriteAttribute( "xmlns" , "Tonal05");
            }
            // Text fields are written with trailing blanks removed but leading blanks kept, so
            // fixed-width values lose only their padding.
            oWriter.WriteElement( "CveFteMT", StringUtil.RTrim( gxTv_SdtSDTSolPagoDetalle_Cveftemt));
            // Integers are formatted with StringUtil.Str at a given width and 0 decimals, and then
            // trimmed, so the width only pads the result. A value wider than the width is left to
            // Str's overflow behaviour.
            oWriter.WriteElement( "CveEjeMT", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTSolPagoDetalle_Cveejemt), 4, 0)));
            // A width of 6 is shared by CveNue, CveSP, CveEjp, NueRegFactura and SolRegFactura.
            oWriter.WriteElement( "CveNue", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTSolPagoDetalle_Cvenue), 6, 0)));
            oWriter.WriteElement( "CveSP", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTSolPagoDetalle_Cvesp), 6, 0)));
            // CveRenSol and RenOriMSP are the two fields written with a width of 5.
            oWriter.WriteElement( "CveRenSol", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTSolPagoDetalle_Cverensol), 5, 0)));
            oWriter.WriteElement( "CvePartPre", StringUtil.RTrim( gxTv_SdtSDTSolPagoDetalle_Cvepartpre));
            oWriter.WriteElement( "DesPartPre", StringUtil.RTrim( gxTv_SdtSDTSolPagoDetalle_Despartpre));
            // CveApliPartPreSP and CveNUP are the two fields written with a width of 8.
            oWriter.WriteElement( "CveApliPartPreSP", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTSolPagoDetalle_Cveaplipartpresp), 8, 0)));
            // NumPerSP has the narrowest width, 2. Values of three or more digits are wider than
            // it.
            oWriter.WriteElement( "NumPerSP", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTSolPagoDetalle_Numpersp), 2, 0)));
            // Every text field is written even when it is empty, so the output always has the same
            // set of children in the same order.
            oWriter.WriteElement( "TpoAplSP", StringUtil.RTrim( gxTv_SdtSDTSolPagoDetalle_Tpoaplsp));
            oWriter.WriteElement( "RefSP", StringUtil.RTrim( gxTv_SdtSDTSolPagoDetalle_Refsp));
            oWriter.WriteElement( "ConSP", StringUtil.RTrim( gxTv_SdtSDTSolPagoDetalle_Consp));
            oWriter.WriteElement( "SPCtaPag", StringUtil.RTrim( gxTv_SdtSDTSolPagoDetalle_Spctapag));
            oWriter.WriteElement( "FacSP", StringUtil.RTrim( gxTv_SdtSDTSolPagoDetalle_Facsp));
            oWriter.WriteElement( "FactDetSP", StringUtil.RTrim( gxTv_SdtSDTSolPagoDetalle_Factdetsp));
            oWriter.WriteElement( "ConExtSP", StringUtil.RTrim( gxTv_SdtSDTSolPagoDetalle_Conextsp));
            // The five account keys are written in ascending order, followed by the two account
            // descriptions.
            oWriter.WriteElement( "CveCta01", StringUtil.RTrim( gxTv_SdtSDTSolPagoDetalle_Cvecta01));
            oWriter.WriteElement( "CveCta02", StringUtil.RTrim( gxTv_SdtSDTSolPagoDetalle_Cvecta02));
            oWriter.WriteElement( "CveCta03", StringUtil.RTrim( gxTv_SdtSDTSolPagoDetalle_Cvecta03));
            oWriter.WriteElement( "CveCta04", StringUtil.RTrim( gxTv_SdtSDTSolPagoDetalle_Cvecta04));
            oWriter.WriteElement( "CveCta05", StringUtil.RTrim( gxTv_SdtSDTSolPagoDetalle_Cvecta05));
            oWriter.WriteElement( "DesCta04", StringUtil.RTrim( gxTv_SdtSDTSolPagoDetalle_Descta04));
            oWriter.WriteElement( "DesCta05", StringUtil.RTrim( gxTv_SdtSDTSolPagoDetalle_Descta05));
            // AfectacionPresCuenta05, TipoCuenta05, CatCta and NatCta05 follow the account
            // descriptions as plain text.
            oWriter.WriteElement( "AfectacionPresCuenta05", StringUtil.RTrim( gxTv_SdtSDTSolPagoDetalle_Afectacionprescuenta05));
            oWriter.WriteElement( "TipoCuenta05", StringUtil.RTrim( gxTv_SdtSDTSolPagoDetalle_Tipocuenta05));
            oWriter.WriteElement( "CatCta", StringUtil.RTrim( gxTv_SdtSDTSolPagoDetalle_Catcta));
            oWriter.WriteElement( "NatCta05", StringUtil.RTrim( gxTv_SdtSDTSolPagoDetalle_Natcta05));
            // CveNUP is written here, away from CveNue, which appears near the start of the
            // element.
            oWriter.WriteElement( "CveNUP", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTSolPagoDetalle_Cvenup), 8, 0)));
            oWriter.WriteElement( "NomProg", StringUtil.RTrim( gxTv_SdtSDTSolPagoDetalle_Nomprog));
            oWriter.WriteElement( "CveEjp", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTSolPagoDetalle_Cveejp), 6, 0)));
            oWriter.WriteElement( "NomEjp", StringUtil.RTrim( gxTv_SdtSDTSolPagoDetalle_Nomejp));
            // TpoMovSP comes right before the amounts, matching the order of the read blocks.
            oWriter.WriteElement( "TpoMovSP", StringUtil.RTrim( gxTv_SdtSDTSolPagoDetalle_Tpomovsp));
            // Money uses a width of 18 with 2 decimals. For example, 1234.5 is written as
            // "1234.50", and amounts with more decimals are rounded by Str.
            oWriter.WriteElement( "ImpMovSP", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTSolPagoDetalle_Impmovsp, 18, 2)));
            // ImpCarSP uses the same 18-wide, 2-decimal format as ImpMovSP.
            oWriter.WriteElement( "ImpCarSP", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTSolPagoDetalle_Impcarsp, 18, 2)));
            // ImpAboSP closes the group of three amounts in that same format.
            oWriter.WriteElement( "ImpAboSP", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTSolPagoDetalle_Impabosp, 18, 2)));
            // TpoEntSP is the last text field before the two dates.
            oWriter.WriteElement( "TpoEntSP", StringUtil.RTrim( gxTv_SdtSDTSolPagoDetalle_Tpoentsp));
            // DateTime.MinValue is the empty-date sentinel and is written as "0000-00-00",
            // matching what readxml expects.
            if ( DateTime.MinValue == gxTv_SdtSDTSolPagoDetalle_Fecadesp )
            {
               oWriter.WriteElement( "FecADeSp", "0000-00-00");
            }
            else
            {
               // sDateCnv is an instance field reused for both dates, so it is cleared before each
               // one is built.
               sDateCnv = "";
               // The year is left-padded to four digits, so year 7 becomes "0007". The substring
               // of "0000" has length 4 minus the digit count.
               sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtSDTSolPagoDetalle_Fecadesp)), 10, 0));
               // A three-digit year such as 987 takes one zero from "0000" and gives "0987". A
               // four-digit year takes a substring of length 0, so nothing is added.
               sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
               // The dashes land at positions 5 and 8, which leaves the month at 6-7 and the day
               // at 9-10, exactly where readxml reads them.
               sDateCnv += "-";
               // The month and day are padded to two digits, so 3 becomes "03". This gives the
               // fixed positions that readxml parses.
               sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtSDTSolPagoDetalle_Fecadesp)), 10, 0));
               // A two-digit month such as 11 takes a substring of length 0 from "00", so it is
               // written as is.
               sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
               sDateCnv += "-";
               sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtSDTSolPagoDetalle_Fecadesp)), 10, 0));
               // The day is padded the same way, so 5 becomes "05".
               sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
               // For any year from 1 to 9999, the full DateTime range, the text is exactly ten
               // characters. Any time of day in the field is not written.
               oWriter.WriteElement("FecADeSp", sDateCnv);
            }
            // FecMDeSp uses the same sentinel check as FecADeSp, so a cleared or never-set date is
            // written as "0000-00-00".
            if ( DateTime.MinValue == gxTv_SdtSDTSolPagoDetalle_Fecmdesp )
            {
               oWriter.WriteElement( "FecMDeSp", "0000-00-00");
            }
            else
            {
               // The shared buffer is cleared again because it still holds the FecADeSp text from
               // the branch above.
               sDateCnv = "";
               // Builds the date the same way as FecADeSp, as "YYYY-MM-DD" with zero padding.
               sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtSDTSolPagoDetalle_Fecmdesp)), 10, 0));
               // Same year padding as before: year 1 becomes "0001".
               sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
               sDateCnv += "-";
               sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtSDTSolPagoDetalle_Fecmdesp)), 10, 0));
               sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
               sDateCnv += "-";
               sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtSDTSolPagoDetalle_Fecmdesp)), 10, 0));
               sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
               // The second date is written only after its three parts are fully assembled, so the
               // element always gets the complete ten-character text.
               oWriter.WriteElement("FecMDeSp", sDateCnv);
            }
            // RenOriMSP shares the width of 5 with CveRenSol.
            oWriter.WriteElement( "RenOriMSP", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTSolPagoDetalle_Renorimsp), 5, 0)));
            // RenSPMovAn is written as trimmed text even though the field next to it is numeric.
            oWriter.WriteElement( "RenSPMovAn", StringUtil.RTrim( gxTv_SdtSDTSolPagoDetalle_Renspmovan));
            // Written with 4 decimals in a width of 14, unlike the other amounts, which use 2.
            oWriter.WriteElement( "ImpMDsaSP", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTSolPagoDetalle_Impmdsasp, 14, 4)));
            // DsaDSPago sits between the two 4-decimal values.
            oWriter.WriteElement( "DsaDSPago", StringUtil.RTrim( gxTv_SdtSDTSolPagoDetalle_Dsadspago));
            // The exchange rate is written with 4 decimals in a width of 10. For example, 17.25 is
            // written as "17.2500".
            oWriter.WriteElement( "TCDSPago", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTSolPagoDetalle_Tcdspago, 10, 4)));
            // NueRegFactura and SolRegFactura close the record, both with a width of 6.
            oWriter.WriteElement( "NueRegFactura", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTSolPagoDetalle_Nueregfactura), 6, 0)));
            oWriter.WriteElement( "SolRegFactura", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTSolPagoDetalle_Solregfactura), 6, 0)));
            // Closes the element opened at the top, prefixed or not. Every path through the method
            // reaches this call, so the output is always balanced.
            oWriter.WriteEndElement();
         }

         /// <summary>
         /// Each gxTpr property reads and writes its backing field directly, with no checks or
         /// trimming. A value set here is serialized exactly as writexml formats it.
         /// </summary>
         public string gxTpr_Cveftemt
         {
            get {
               return gxTv_SdtSDTSolPagoDetalle_Cveftemt ;
            }

            set {
               gxTv_SdtSDTSolPagoDetalle_Cveftemt = value;
            }

         }

         /// <summary>
         /// The SetNull methods only reset a field to the same default that initialize gives it: an
         /// empty string, zero or DateTime.MinValue. The XML does not tell a null field from an
         /// empty one.
         /// </summary>
         public void gxTv_SdtSDTSolPagoDetalle_Cveftemt_SetNull( )
         {
            gxTv_SdtSDTSolPagoDetalle_Cveftemt = "";
            return  ;
         }

         /// <summary>
         /// The setter accepts any short. A value above 9999 is wider than the width of 4 that
         /// writexml gives this field.
         /// </summary>
         public short gxTpr_Cveejemt
         {
            get {
               return gxTv_SdtSDTSolPagoDetalle_Cveejemt ;
            }

            set {
               gxTv_SdtSDTSolPagoDetalle_Cveejemt = value;
            }

         }

         public void gxTv_SdtSDTSolPagoDetalle_Cveejemt_SetNull( )
         {
            gxTv_SdtSDTSolPagoDetalle_Cveejemt = 0;
            return  ;
         }

         /// <summary>
         /// The int setters accept any int, negatives included. writexml formats whatever is
         /// stored.
         /// </summary>
         public int gxTpr_Cvenue
         {
            get {
               return gxTv_SdtSDTSolPagoDetalle_Cvenue ;
            }

            set {
               gxTv_SdtSDTSolPagoDetalle_Cvenue = value;
            }

         }

         public void gxTv_SdtSDTSolPagoDetalle_Cvenue_SetNull( )
         {
            gxTv_SdtSDTSolPagoDetalle_Cvenue = 0;
            return  ;
         }

         public int gxTpr_Cvesp
         {
            get {
               return gxTv_SdtSDTSolPagoDetalle_Cvesp ;
            }

            set {
               gxTv_SdtSDTSolPagoDetalle_Cvesp = value;
            }

         }

         public void gxTv_SdtSDTSolPagoDetalle_Cvesp_SetNull( )
         {
            gxTv_SdtSDTSolPagoDetalle_Cvesp = 0;
            return  ;
         }

         public int gxTpr_Cverensol
         {
            get {
               return gxTv_SdtSDTSolPagoDetalle_Cverensol ;
            }

            set {
               gxTv_SdtSDTSolPagoDetalle_Cverensol = value;
            }

         }

         public void gxTv_SdtSDTSolPagoDetalle_Cverensol_SetNull( )
         {
            gxTv_SdtSDTSolPagoDetalle_Cverensol = 0;
            return  ;
         }

         /// <summary>
         /// String setters accept any value, null included. initialize and the SetNull methods use
         /// the empty string instead.
         /// </summary>
         public string gxTpr_Cvepartpre
         {
            get {
               return gxTv_SdtSDTSolPagoDetalle_Cvepartpre ;
            }

            set {
               gxTv_SdtSDTSolPagoDetalle_Cvepartpre = value;
            }

         }

         public void gxTv_SdtSDTSolPagoDetalle_Cvepartpre_SetNull( )
         {
            gxTv_SdtSDTSolPagoDetalle_Cvepartpre = "";
            return  ;
         }

         public string gxTpr_Despartpre
         {
            get {
               return gxTv_SdtSDTSolPagoDetalle_Despartpre ;
            }

            set {
               gxTv_SdtSDTSolPagoDetalle_Despartpre = value;
            }

         }

         public void gxTv_SdtSDTSolPagoDetalle_Despartpre_SetNull( )
         {
            gxTv_SdtSDTSolPagoDetalle_Despartpre = "";
            return  ;
         }

         public int gxTpr_Cveaplipartpresp
         {
            get {
               return gxTv_SdtSDTSolPagoDetalle_Cveaplipartpresp ;
            }

            set {
               gxTv_SdtSDTSolPagoDetalle_Cveaplipartpresp = value;
            }

         }

         public void gxTv_SdtSDTSolPagoDetalle_Cveaplipartpresp_SetNull( )
         {
            gxTv_SdtSDTSolPagoDetalle_Cveaplipartpresp = 0;
            return  ;
         }

         /// <summary>
         /// NumPerSP accepts any short here, although writexml formats it with a width of only 2.
         /// </summary>
         public short gxTpr_Numpersp
         {
            get {
               return gxTv_SdtSDTSolPagoDetalle_Numpersp ;
            }

            set {
               gxTv_SdtSDTSolPagoDetalle_Numpersp = value;
            }

         }

         public void gxTv_SdtSDTSolPagoDetalle_Numpersp_SetNull( )
         {
            gxTv_SdtSDTSolPagoDetalle_Numpersp = 0;
            return  ;
         }

         public string gxTpr_Tpoaplsp
         {
            get {
               return gxTv_SdtSDTSolPagoDetalle_Tpoaplsp ;
            }

            set {
               gxTv_SdtSDTSolPagoDetalle_Tpoaplsp = value;
            }

         }

         public void gxTv_SdtSDTSolPagoDetalle_Tpoaplsp_SetNull( )
         {
            gxTv_SdtSDTSolPagoDetalle_Tpoaplsp = "";
            return  ;
         }

         public string gxTpr_Refsp
         {
            get {
               return gxTv_SdtSDTSolPagoDetalle_Refsp ;
            }

            set {
               gxTv_SdtSDTSolPagoDetalle_Refsp = value;
            }

         }

         public void gxTv_SdtSDTSolPagoDetalle_Refsp_SetNull( )
         {
            gxTv_SdtSDTSolPagoDetalle_Refsp = "";
            return  ;
         }

         public string gxTpr_Consp
         {
            get {
               return gxTv_SdtSDTSolPagoDetalle_Consp ;
            }

            set {
               gxTv_SdtSDTSolPagoDetalle_Consp = value;
            }

         }

         public void gxTv_SdtSDTSolPagoDetalle_Consp_SetNull( )
         {
            gxTv_SdtSDTSolPagoDetalle_Consp = "";
            return  ;
         }

         public string gxTpr_Spctapag
         {
            get {
               return gxTv_SdtSDTSolPagoDetalle_Spctapag ;
            }

            set {
               gxTv_SdtSDTSolPagoDetalle_Spctapag = value;
            }

         }

         public void gxTv_SdtSDTSolPagoDetalle_Spctapag_SetNull( )
         {
            gxTv_SdtSDTSolPagoDetalle_Spctapag = "";
            return  ;
         }

         public string gxTpr_Facsp
         {
            get {
               return gxTv_SdtSDTSolPagoDetalle_Facsp ;
            }

            set {
               gxTv_SdtSDTSolPagoDetalle_Facsp = value;
            }

         }

         public void gxTv_SdtSDTSolPagoDetalle_Facsp_SetNull( )
         {
            gxTv_SdtSDTSolPagoDetalle_Facsp = "";
            return  ;
         }

         public string gxTpr_Factdetsp
         {
            get {
               return gxTv_SdtSDTSolPagoDetalle_Factdetsp ;
            }

            set {
               gxTv_SdtSDTSolPagoDetalle_Factdetsp = value;
            }

         }

         public void gxTv_SdtSDTSolPagoDetalle_Factdetsp_SetNull( )
         {
            gxTv_SdtSDTSolPagoDetalle_Factdetsp = "";
            return  ;
         }

         public string gxTpr_Conextsp
         {
            get {
               return gxTv_SdtSDTSolPagoDetalle_Conextsp ;
            }

            set {
               gxTv_SdtSDTSolPagoDetalle_Conextsp = value;
            }

         }

         public void gxTv_SdtSDTSolPagoDetalle_Conextsp_SetNull( )
         {
            gxTv_SdtSDTSolPagoDetalle_Conextsp = "";
            return  ;
         }

         public string gxTpr_Cvecta01
         {
            get {
               return gxTv_SdtSDTSolPagoDetalle_Cvecta01 ;
            }

            set {
               gxTv_SdtSDTSolPagoDetalle_Cvecta01 = value;
            }

         }

         public void gxTv_SdtSDTSolPagoDetalle_Cvecta01_SetNull( )
         {
            gxTv_SdtSDTSolPagoDetalle_Cvecta01 = "";
            return  ;
         }

         public string gxTpr_Cvecta02
         {
            get {
               return gxTv_SdtSDTSolPagoDetalle_Cvecta02 ;
            }

            set {
               gxTv_SdtSDTSolPagoDetalle_Cvecta02 = value;
            }

         }

         public void gxTv_SdtSDTSolPagoDetalle_Cvecta02_SetNull( )
         {
            gxTv_SdtSDTSolPagoDetalle_Cvecta02 = "";
            return  ;
         }

         public string gxTpr_Cvecta03
         {
            get {
               return gxTv_SdtSDTSolPagoDetalle_Cvecta03 ;
            }

            set {
               gxTv_SdtSDTSolPagoDetalle_Cvecta03 = value;
            }

         }

         public void gxTv_SdtSDTSolPagoDetalle_Cvecta03_SetNull( )
         {
            gxTv_SdtSDTSolPagoDetalle_Cvecta03 = "";
            return  ;
         }

         public string gxTpr_Cvecta04
         {
            get {
               return gxTv_SdtSDTSolPagoDetalle_Cvecta04 ;
            }

            set {
               gxTv_SdtSDTSolPagoDetalle_Cvecta04 = value;
            }

         }

         public void gxTv_SdtSDTSolPagoDetalle_Cvecta04_SetNull( )
         {
            gxTv_SdtSDTSolPagoDetalle_Cvecta04 = "";
            return  ;
         }

         public string gxTpr_Cvecta05
         {
            get {
               return gxTv_SdtSDTSolPagoDetalle_Cvecta05 ;
            }

            set {
               gxTv_SdtSDTSolPagoDetalle_Cvecta05 = value;
            }

         }

         public void gxTv_SdtSDTSolPagoDetalle_Cvecta05_SetNull( )
         {
            gxTv_SdtSDTSolPagoDetalle_Cvecta05 = "";
            return  ;
         }

         public string gxTpr_Descta04
         {
            get {
               return gxTv_SdtSDTSolPagoDetalle_Descta04 ;
            }

            set {
               gxTv_SdtSDTSolPagoDetalle_Descta04 = value;
            }

         }

         public void gxTv_SdtSDTSolPagoDetalle_Descta04_SetNull( )
         {
            gxTv_SdtSDTSolPagoDetalle_Descta04 = "";
            return  ;
         }

         public string gxTpr_Descta05
         {
            get {
               return gxTv_SdtSDTSolPagoDetalle_Descta05 ;
            }

            set {
               gxTv_SdtSDTSolPagoDetalle_Descta05 = value;
            }

         }

         public void gxTv_SdtSDTSolPagoDetalle_Descta05_SetNull( )
         {
            gxTv_SdtSDTSolPagoDetalle_Descta05 = "";
            return  ;
         }

         public string gxTpr_Afectacionprescuenta05
         {
            get {
               return gxTv_SdtSDTSolPagoDetalle_Afectacionprescuenta05 ;
            }

            set {
               gxTv_SdtSDTSolPagoDetalle_Afectacionprescuenta05 = value;
            }

         }

         public void gxTv_SdtSDTSolPagoDetalle_Afectacionprescuenta05_SetNull( )
         {
            gxTv_SdtSDTSolPagoDetalle_Afectacionprescuenta05 = "";
            return  ;
         }

         public string gxTpr_Tipocuenta05
         {
            get {
               return gxTv_SdtSDTSolPagoDetalle_Tipocuenta05 ;
            }

            set {
               gxTv_SdtSDTSolPagoDetalle_Tipocuenta05 = value;
            }

         }

         public void gxTv_SdtSDTSolPagoDetalle_Tipocuenta05_SetNull( )
         {
            gxTv_SdtSDTSolPagoDetalle_Tipocuenta05 = "";
            return  ;
         }

         public string gxTpr_Catcta
         {
            get {
               return gxTv_SdtSDTSolPagoDetalle_Catcta ;
            }

            set {
               gxTv_SdtSDTSolPagoDetalle_Catcta = value;
            }

         }

         public void gxTv_SdtSDTSolPagoDetalle_Catcta_SetNull( )
         {
            gxTv_SdtSDTSolPagoDetalle_Catcta = "";
            return  ;
         }

         public string gxTpr_Natcta05
         {
            get {
               return gxTv_SdtSDTSolPagoDetalle_Natcta05 ;
            }

            set {
               gxTv_SdtSDTSolPagoDetalle_Natcta05 = value;
            }

         }

         public void gxTv_SdtSDTSolPagoDetalle_Natcta05_SetNull( )
         {
            gxTv_SdtSDTSolPagoDetalle_Natcta05 = "";
            return  ;
         }

         /// <summary>
         /// CveNUP is an int property with its own backing field, separate from gxTpr_Cvenue.
         /// </summary>
         public int gxTpr_Cvenup
         {
            get {
               return gxTv_SdtSDTSolPagoDetalle_Cvenup ;
            }

            set {
               gxTv_SdtSDTSolPagoDetalle_Cvenup = value;
            }

         }

         public void gxTv_SdtSDTSolPagoDetalle_Cvenup_SetNull( )
         {
            gxTv_SdtSDTSolPagoDetalle_Cvenup = 0;
            return  ;
         }

         public string gxTpr_Nomprog
         {
            get {
               return gxTv_SdtSDTSolPagoDetalle_Nomprog ;
            }

            set {
               gxTv_SdtSDTSolPagoDetalle_Nomprog = value;
            }

         }

         public void gxTv_SdtSDTSolPagoDetalle_Nomprog_SetNull( )
         {
            gxTv_SdtSDTSolPagoDetalle_Nomprog = "";
            return  ;
         }

         public int gxTpr_Cveejp
         {
            get {
               return gxTv_SdtSDTSolPagoDetalle_Cveejp ;
            }

            set {
               gxTv_SdtSDTSolPagoDetalle_Cveejp = value;
            }

         }

         public void gxTv_SdtSDTSolPagoDetalle_Cveejp_SetNull( )
         {
            gxTv_SdtSDTSolPagoDetalle_Cveejp = 0;
            return  ;
         }

         public string gxTpr_Nomejp
         {
            get {
               return gxTv_SdtSDTSolPagoDetalle_Nomejp ;
            }

            set {
               gxTv_SdtSDTSolPagoDetalle_Nomejp = value;
            }

         }

         public void gxTv_SdtSDTSolPagoDetalle_Nomejp_SetNull( )
         {
            gxTv_SdtSDTSolPagoDetalle_Nomejp = "";
            return  ;
         }

         public string gxTpr_Tpomovsp
         {
            get {
               return gxTv_SdtSDTSolPagoDetalle_Tpomovsp ;
            }

            set {
               gxTv_SdtSDTSolPagoDetalle_Tpomovsp = value;
            }

         }

         public void gxTv_SdtSDTSolPagoDetalle_Tpomovsp_SetNull( )
         {
            gxTv_SdtSDTSolPagoDetalle_Tpomovsp = "";
            return  ;
         }

         /// <summary>
         /// No rounding is applied when the value is set. Full precision stays in memory, and only
         /// the text writexml produces is limited to 2 decimals.
         /// </summary>
         public decimal gxTpr_Impmovsp
         {
            get {
               return gxTv_SdtSDTSolPagoDetalle_Impmovsp ;
            }

            set {
               gxTv_SdtSDTSolPagoDetalle_Impmovsp = value;
            }

         }

         public void gxTv_SdtSDTSolPagoDetalle_Impmovsp_SetNull( )
         {
            gxTv_SdtSDTSolPagoDetalle_Impmovsp = (decimal)(0);
            return  ;
         }

         public decimal gxTpr_Impcarsp
         {
            get {
               return gxTv_SdtSDTSolPagoDetalle_Impcarsp ;
            }

            set {
               gxTv_SdtSDTSolPagoDetalle_Impcarsp = value;
            }

         }

         public void gxTv_SdtSDTSolPagoDetalle_Impcarsp_SetNull( )
         {
            gxTv_SdtSDTSolPagoDetalle_Impcarsp = (decimal)(0);
            return  ;
         }

         public decimal gxTpr_Impabosp
         {
            get {
               return gxTv_SdtSDTSolPagoDetalle_Impabosp ;
            }

            set {
               gxTv_SdtSDTSolPagoDetalle_Impabosp = value;
            }

         }

         public void gxTv_SdtSDTSolPagoDetalle_Impabosp_SetNull( )
         {
            gxTv_SdtSDTSolPagoDetalle_Impabosp = (decimal)(0);
            return  ;
         }

         public string gxTpr_Tpoentsp
         {
            get {
               return gxTv_SdtSDTSolPagoDetalle_Tpoentsp ;
            }

            set {
               gxTv_SdtSDTSolPagoDetalle_Tpoentsp = value;
            }

         }

         public void gxTv_SdtSDTSolPagoDetalle_Tpoentsp_SetNull( )
         {
            gxTv_SdtSDTSolPagoDetalle_Tpoentsp = "";
            return  ;
         }

         /// <summary>
         /// Any time-of-day part stored here is kept in memory but dropped by writexml, which
         /// writes only year, month and day.
         /// </summary>
         public DateTime gxTpr_Fecadesp
         {
            get {
               return gxTv_SdtSDTSolPagoDetalle_Fecadesp ;
            }

            set {
               gxTv_SdtSDTSolPagoDetalle_Fecadesp = value;
            }

         }

         /// <summary>
         /// Clearing a date sets it to DateTime.MinValue, so it is written as "0000-00-00".
         /// </summary>
         public void gxTv_SdtSDTSolPagoDetalle_Fecadesp_SetNull( )
         {
            gxTv_SdtSDTSolPagoDetalle_Fecadesp = DateTime.MinValue;
            return  ;
         }

         /// <summary>
         /// Assigning DateTime.MinValue through this setter has the same effect as calling the
         /// SetNull method below: the date is written as "0000-00-00".
         /// </summary>
         public DateTime gxTpr_Fecmdesp
         {
            get {
               return gxTv_SdtSDTSolPagoDetalle_Fecmdesp ;
            }

            set {
               gxTv_SdtSDTSolPagoDetalle_Fecmdesp = value;
            }

         }

         /// <summary>
         /// Gives the same result as initialize does for this field.
         /// </summary>
         public void gxTv_SdtSDTSolPagoDetalle_Fecmdesp_SetNull( )
         {
            gxTv_SdtSDTSolPagoDetalle_Fecmdesp = DateTime.MinValue;
            return  ;
         }

         public int gxTpr_Renorimsp
         {
            get {
               return gxTv_SdtSDTSolPagoDetalle_Renorimsp ;
            }

            set {
               gxTv_SdtSDTSolPagoDetalle_Renorimsp = value;
            }

         }

         public void gxTv_SdtSDTSolPagoDetalle_Renorimsp_SetNull( )
         {
            gxTv_SdtSDTSolPagoDetalle_Renorimsp = 0;
            return  ;
         }

         public string gxTpr_Renspmovan
         {
            get {
               return gxTv_SdtSDTSolPagoDetalle_Renspmovan ;
            }

            set {
               gxTv_SdtSDTSolPagoDetalle_Renspmovan = value;
            }

         }

         public void gxTv_SdtSDTSolPagoDetalle_Renspmovan_SetNull( )
         {
            gxTv_SdtSDTSolPagoDetalle_Renspmovan = "";
            return  ;
         }

         /// <summary>
         /// ImpMDsaSP is kept at full precision and written with 4 decimals, unlike the three
         /// amounts, which use 2.
         /// </summary>
         public decimal gxTpr_Impmdsasp
         {
            get {
               return gxTv_SdtSDTSolPagoDetalle_Impmdsasp ;
            }

            set {
               gxTv_SdtSDTSolPagoDetalle_Impmdsasp = value;
            }

         }

         public void gxTv_SdtSDTSolPagoDetalle_Impmdsasp_SetNull( )
         {
            gxTv_SdtSDTSolPagoDetalle_Impmdsasp = (decimal)(0);
            return  ;
         }

         public string gxTpr_Dsadspago
         {
            get {
               return gxTv_SdtSDTSolPagoDetalle_Dsadspago ;
            }

            set {
               gxTv_SdtSDTSolPagoDetalle_Dsadspago = value;
            }

         }

         public void gxTv_SdtSDTSolPagoDetalle_Dsadspago_SetNull( )
         {
            gxTv_SdtSDTSolPagoDetalle_Dsadspago = "";
            return  ;
         }

         /// <summary>
         /// TCDSPago accepts any decimal. writexml writes it with 4 decimals in a width of 10.
         /// </summary>
         public decimal gxTpr_Tcdspago
         {
            get {
               return gxTv_SdtSDTSolPagoDetalle_Tcdspago ;
            }

            set {
               gxTv_SdtSDTSolPagoDetalle_Tcdspago = value;
            }

         }

         public void gxTv_SdtSDTSolPagoDetalle_Tcdspago_SetNull( )
         {
            gxTv_SdtSDTSolPagoDetalle_Tcdspago = (decimal)(0);
            return  ;
         }

         public int gxTpr_Nueregfactura
         {
            get {
               return gxTv_SdtSDTSolPagoDetalle_Nueregfactura ;
            }

            set {
               gxTv_SdtSDTSolPagoDetalle_Nueregfactura = value;
            }

         }

         public void gxTv_SdtSDTSolPagoDetalle_Nueregfactura_SetNull( )
         {
            gxTv_SdtSDTSolPagoDetalle_Nueregfactura = 0;
            return  ;
         }

         /// <summary>
         /// SolRegFactura is the last property. Its SetNull below resets it to 0, the same default
         /// as initialize.
         /// </summary>
         public int gxTpr_Solregfactura
         {
            get {
               return gxTv_SdtSDTSolPagoDetalle_Solregfactura ;
            }

            set {
               gxTv_SdtSDTSolPagoDetalle_Solregfactura = value;
            }

         }

         public void gxTv_SdtSDTSolPagoDetalle_Solregfactura_SetNull( )
         {
            gxTv_SdtSDTSolPagoDetalle_Solregfactura = 0;
            return  ;
         }

         /// <summary>
         /// Sets every field to its empty default. Both constructors call it, so a new record
         /// serializes with empty strings, zeros and "0000-00-00" dates instead of nulls. The
         /// scratch strings used by readxml and writexml are reset here as well.
         /// </summary>
         public void initialize( )
         {
            // Strings start as empty rather than null, so writexml always has a value to trim.
            gxTv_SdtSDTSolPagoDetalle_Cveftemt = "";
            gxTv_SdtSDTSolPagoDetalle_Cveejemt = 0;
            gxTv_SdtSDTSolPagoDetalle_Cvenue = 0;
            gxTv_SdtSDTSolPagoDetalle_Cvesp = 0;
            gxTv_SdtSDTSolPagoDetalle_Cverensol = 0;
            gxTv_SdtSDTSolPagoDetalle_Cvepartpre = "";
            gxTv_SdtSDTSolPagoDetalle_Despartpre = "";
            gxTv_SdtSDTSolPagoDetalle_Cveaplipartpresp = 0;
            gxTv_SdtSDTSolPagoDetalle_Numpersp = 0;
            gxTv_SdtSDTSolPagoDetalle_Tpoaplsp = "";
            gxTv_SdtSDTSolPagoDetalle_Refsp = "";
            gxTv_SdtSDTSolPagoDetalle_Consp = "";
            gxTv_SdtSDTSolPagoDetalle_Spctapag = "";
            gxTv_SdtSDTSolPagoDetalle_Facsp = "";
            gxTv_SdtSDTSolPagoDetalle_Factdetsp = "";
            gxTv_SdtSDTSolPagoDetalle_Conextsp = "";
            gxTv_SdtSDTSolPagoDetalle_Cvecta01 = "";
            gxTv_SdtSDTSolPagoDetalle_Cvecta02 = "";
            gxTv_SdtSDTSolPagoDetalle_Cvecta03 = "";
            gxTv_SdtSDTSolPagoDetalle_Cvecta04 = "";
            gxTv_SdtSDTSolPagoDetalle_Cvecta05 = "";
            gxTv_SdtSDTSolPagoDetalle_Descta04 = "";
            gxTv_SdtSDTSolPagoDetalle_Descta05 = "";
            gxTv_SdtSDTSolPagoDetalle_Afectacionprescuenta05 = "";
            gxTv_SdtSDTSolPagoDetalle_Tipocuenta05 = "";
            gxTv_SdtSDTSolPagoDetalle_Catcta = "";
            gxTv_SdtSDTSolPagoDetalle_Natcta05 = "";
            gxTv_SdtSDTSolPagoDetalle_Cvenup = 0;
            gxTv_SdtSDTSolPagoDetalle_Nomprog = "";
            gxTv_SdtSDTSolPagoDetalle_Cveejp = 0;
            gxTv_SdtSDTSolPagoDetalle_Nomejp = "";
            gxTv_SdtSDTSolPagoDetalle_Tpomovsp = "";
            // Amounts start at 0, which writexml writes with its fixed decimals.
            gxTv_SdtSDTSolPagoDetalle_Impmovsp = (decimal)(0);
            gxTv_SdtSDTSolPagoDetalle_Impcarsp = (decimal)(0);
            gxTv_SdtSDTSolPagoDetalle_Impabosp = (decimal)(0);
            gxTv_SdtSDTSolPagoDetalle_Tpoentsp = "";
            // The casts change nothing. DateTime.MinValue is the value that writexml treats as an
            // empty date.
            gxTv_SdtSDTSolPagoDetalle_Fecadesp = (DateTime)(DateTime.MinValue);
            gxTv_SdtSDTSolPagoDetalle_Fecmdesp = (DateTime)(DateTime.MinValue);
            gxTv_SdtSDTSolPagoDetalle_Renorimsp = 0;
            gxTv_SdtSDTSolPagoDetalle_Renspmovan = "";
            gxTv_SdtSDTSolPagoDetalle_Impmdsasp = (decimal)(0);
            gxTv_SdtSDTSolPagoDetalle_Dsadspago = "";
            gxTv_SdtSDTSolPagoDetalle_Tcdspago = (decimal)(0);
            gxTv_SdtSDTSolPagoDetalle_Nueregfactura = 0;
            gxTv_SdtSDTSolPagoDetalle_Solregfactura = 0;
            // readxml and writexml assign these before using them, so clearing them here only
            // gives a fresh instance defined values.
            sTagName = "";
            nOutParmCount = 0;
            readOk = 0;
            GXt_char1 = "";
            sDateCnv = "";
            sNumToPad = "";
         }

         /// <summary>
         /// The two short fields. Reading casts parsed text to short, and writing widens them to
         /// decimal for formatting.
         /// </summary>
         private short gxTv_SdtSDTSolPagoDetalle_Cveejemt ;
         private short gxTv_SdtSDTSolPagoDetalle_Numpersp ;
         /// <summary>
         /// Counts the loop passes in the current readxml call. It is a short so that its negation
         /// fits the short result.
         /// </summary>
         private short nOutParmCount ;
         /// <summary>
         /// Holds 1 when the current pass matched a field and 0 otherwise. Each pass starts by
         /// setting it to 0.
         /// </summary>
         private short readOk ;
         /// <summary>
         /// The int fields, written with widths of 5, 6 or 8 depending on the field.
         /// </summary>
         private int gxTv_SdtSDTSolPagoDetalle_Cvenue ;
         private int gxTv_SdtSDTSolPagoDetalle_Cvesp ;
         private int gxTv_SdtSDTSolPagoDetalle_Cverensol ;
         private int gxTv_SdtSDTSolPagoDetalle_Cveaplipartpresp ;
         private int gxTv_SdtSDTSolPagoDetalle_Cvenup ;
         private int gxTv_SdtSDTSolPagoDetalle_Cveejp ;
         private int gxTv_SdtSDTSolPagoDetalle_Renorimsp ;
         private int gxTv_SdtSDTSolPagoDetalle_Nueregfactura ;
         private int gxTv_SdtSDTSolPagoDetalle_Solregfactura ;
         /// <summary>
         /// The decimal fields. Three amounts use 2 decimals on output, and ImpMDsaSP and TCDSPago
         /// use 4.
         /// </summary>
         private decimal gxTv_SdtSDTSolPagoDetalle_Impmovsp ;
         private decimal gxTv_SdtSDTSolPagoDetalle_Impcarsp ;
         private decimal gxTv_SdtSDTSolPagoDetalle_Impabosp ;
         private decimal gxTv_SdtSDTSolPagoDetalle_Impmdsasp ;
         private decimal gxTv_SdtSDTSolPagoDetalle_Tcdspago ;
         private string gxTv_SdtSDTSolPagoDetalle_Cveftemt ;
         private string gxTv_SdtSDTSolPagoDetalle_Cvepartpre ;
         private string gxTv_SdtSDTSolPagoDetalle_Despartpre ;
         private string gxTv_SdtSDTSolPagoDetalle_Tpoaplsp ;
         private string gxTv_SdtSDTSolPagoDetalle_Refsp ;
         private string gxTv_SdtSDTSolPagoDetalle_Consp ;
         private string gxTv_SdtSDTSolPagoDetalle_Spctapag ;
         private string gxTv_SdtSDTSolPagoDetalle_Facsp ;
         private string gxTv_SdtSDTSolPagoDetalle_Factdetsp ;
         private string gxTv_SdtSDTSolPagoDetalle_Cvecta01 ;
         private string gxTv_SdtSDTSolPagoDetalle_Cvecta02 ;
         private string gxTv_SdtSDTSolPagoDetalle_Cvecta03 ;
         private string gxTv_SdtSDTSolPagoDetalle_Cvecta04 ;
         private string gxTv_SdtSDTSolPagoDetalle_Cvecta05 ;
         private string gxTv_SdtSDTSolPagoDetalle_Descta04 ;
         private string gxTv_SdtSDTSolPagoDetalle_Descta05 ;
         private string gxTv_SdtSDTSolPagoDetalle_Afectacionprescuenta05 ;
         private string gxTv_SdtSDTSolPagoDetalle_Tipocuenta05 ;
         private string gxTv_SdtSDTSolPagoDetalle_Catcta ;
         private string gxTv_SdtSDTSolPagoDetalle_Natcta05 ;
         private string gxTv_SdtSDTSolPagoDetalle_Nomprog ;
         private string gxTv_SdtSDTSolPagoDetalle_Nomejp ;
         private string gxTv_SdtSDTSolPagoDetalle_Tpomovsp ;
         private string gxTv_SdtSDTSolPagoDetalle_Tpoentsp ;
         private string gxTv_SdtSDTSolPagoDetalle_Renspmovan ;
         private string gxTv_SdtSDTSolPagoDetalle_Dsadspago ;
         /// <summary>
         /// Name of the start tag readxml was positioned on. The loop ends at the first non-start
         /// node with this name.
         /// </summary>
         private string sTagName ;
         private string GXt_char1 ;
         /// <summary>
         /// Buffer for the "YYYY-MM-DD" text being built in writexml, shared by both dates.
         /// </summary>
         private string sDateCnv ;
         /// <summary>
         /// Holds one trimmed year, month or day before it is padded to its fixed width.
         /// </summary>
         private string sNumToPad ;
         /// <summary>
         /// DateTime.MinValue in these two fields means an empty date and is written as
         /// "0000-00-00".
         /// </summary>
         private DateTime gxTv_SdtSDTSolPagoDetalle_Fecadesp ;
         private DateTime gxTv_SdtSDTSolPagoDetalle_Fecmdesp ;
         /// <summary>
         /// ConExtSP's backing field, declared apart from the other strings but handled the same
         /// way.
         /// </summary>
         private string gxTv_SdtSDTSolPagoDetalle_Conextsp ;
         /// <summary>
         /// Both constructors set this from Assembly.GetCallingAssembly. initialize leaves it
         /// unchanged.
         /// </summary>
         private Assembly constructorCallingAssembly ;
         /// <summary>
         /// Null after the parameterless constructor. readxml reads it only on a failed pass, so a
         /// successful read never touches it.
         /// </summary>
         private IGxContext context ;
         /// <summary>
         /// Set to false by the context constructor. The parameterless one leaves the C# default,
         /// which is also false.
         /// </summary>
         private bool IsMain ;
   }

}
