/*
 * Checks whether a record may be deleted by looking for entities that still reference it, inside a
 * GeneXus web component whose shared fields hold the key and the error state. The method first
 * runs standaloneModal and, only if AnyError is still 0, runs 76 pr_telsalia cursors, 12 through
 * 87, each with the same key pair A1CveFteMT and A594CveFteIng. Any status other than 101 adds a
 * CannotDeleteReferencedRecord message naming the referencing entity and sets AnyError to 1. Every
 * cursor runs regardless of earlier hits, so all blocking references are reported together and
 * AnyError carries the outcome.
 */
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Runtime.CompilerServices;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

namespace GeneXus.Programs
{
	public partial class tfteingresoslimpia : GXWebComponent, IRequiresSessionState
	{
		/// <summary>
		/// Reports the problem rather than stopping the delete itself: it throws nothing and
		/// returns nothing, and its only outputs are messages added to GX_msglist and AnyError set
		/// to 1. It reads A1CveFteMT and A594CveFteIng as they stand when called, so those fields
		/// must already hold the key of the record being deleted. When no cursor finds a reference,
		/// AnyError keeps the value it had after standaloneModal, which is 0 on the path that runs
		/// the checks.
		/// </summary>
		protected void OnDeleteControls3N154()
		{
			// standaloneModal runs before any reference check, and the gate below reads AnyError
			// only after it returns, so an error left by this call skips every reference query.
			standaloneModal();
			// With AnyError nonzero here, none of the 76 cursors is opened and no
			// CannotDeleteReferencedRecord message is added; the method returns with AnyError
			// unchanged.
			if (AnyError == 0)
			{
				// Every cursor in this method gets the same two values in this order, A1CveFteMT
				// then A594CveFteIng, in a fresh two-element array built for each call.
				pr_telsalia.execute(12, new object[] {A1CveFteMT, A594CveFteIng});
				// Only status 101 lets a probe pass; any other status, for this cursor and for
				// each one after it, is reported as a referencing record and fails the delete
				// check.
				if (pr_telsalia.getStatus(12) != 101)
				{
					// The text comes from the GXM_del message with the entity description as its
					// single argument. The id CannotDeleteReferencedRecord and the value 1 that
					// follows it are the same for every one of the 76 checks, so only the
					// description tells the messages apart.
					GX_msglist.addItem(context.GetMessage("GXM_del", new object[] {"Fuentes Ingreso"}), "CannotDeleteReferencedRecord", 1, "");
					// AnyError is set but the method neither returns nor breaks, so later cursors
					// still run. With hits on cursors 12 and 19, for example, two messages are
					// queued and AnyError ends at 1, not 2, because it is assigned and never
					// incremented.
					AnyError = 1;
				}
				// Each cursor is closed right after its status is read and before the next one
				// executes, so within this method at most one of these probes is open at a time.
				pr_telsalia.close(12);
				// Cursor 13 reuses the same key pair; the execute, getStatus, close sequence
				// repeats unchanged through cursor 87, and only the cursor number and the entity
				// description change.
				pr_telsalia.execute(13, new object[] {A1CveFteMT, A594CveFteIng});
				if (pr_telsalia.getStatus(13) != 101)
				{
					GX_msglist.addItem(context.GetMessage("GXM_del", new object[] {"Descuento a infracción de transito"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_telsalia.close(13);
				// Cursor 14 carries the same Fuentes Ingreso description as cursor 12, so if both
				// find rows the user gets two messages with identical wording from different
				// cursors.
				pr_telsalia.execute(14, new object[] {A1CveFteMT, A594CveFteIng});
				if (pr_telsalia.getStatus(14) != 101)
				{
					GX_msglist.addItem(context.GetMessage("GXM_del", new object[] {"Fuentes Ingreso"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_telsalia.close(14);
				// Cursors 15 and 16 share the Fuente Ingreso Transito description; if both find
				// rows, two identical messages are added one after the other.
				pr_telsalia.execute(15, new object[] {A1CveFteMT, A594CveFteIng});
				if (pr_telsalia.getStatus(15) != 101)
				{
					GX_msglist.addItem(context.GetMessage("GXM_del", new object[] {"Fuente Ingreso Transito"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_telsalia.close(15);
				pr_telsalia.execute(16, new object[] {A1CveFteMT, A594CveFteIng});
				if (pr_telsalia.getStatus(16) != 101)
				{
					GX_msglist.addItem(context.GetMessage("GXM_del", new object[] {"Fuente Ingreso Transito"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_telsalia.close(16);
				// Cursors 17 and 18 likewise share one description, Comercio Fte Ingreso, and each
				// adds its own message when it finds a row.
				pr_telsalia.execute(17, new object[] {A1CveFteMT, A594CveFteIng});
				if (pr_telsalia.getStatus(17) != 101)
				{
					GX_msglist.addItem(context.GetMessage("GXM_del", new object[] {"Comercio Fte Ingreso"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_telsalia.close(17);
				pr_telsalia.execute(18, new object[] {A1CveFteMT, A594CveFteIng});
				if (pr_telsalia.getStatus(18) != 101)
				{
					GX_msglist.addItem(context.GetMessage("GXM_del", new object[] {"Comercio Fte Ingreso"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_telsalia.close(18);
				// Cursor 19 is the only probe described as Importes, so that message points to
				// exactly one cursor.
				pr_telsalia.execute(19, new object[] {A1CveFteMT, A594CveFteIng});
				if (pr_telsalia.getStatus(19) != 101)
				{
					GX_msglist.addItem(context.GetMessage("GXM_del", new object[] {"Importes"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_telsalia.close(19);
				// Cursor 20 is the only probe described as Comercio otras obligaciones.
				pr_telsalia.execute(20, new object[] {A1CveFteMT, A594CveFteIng});
				if (pr_telsalia.getStatus(20) != 101)
				{
					GX_msglist.addItem(context.GetMessage("GXM_del", new object[] {"Comercio otras obligaciones"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_telsalia.close(20);
				// Cursors 21 through 28, eight probes, all report the lowercase description
				// fuentes de ingreso, so a message from this run does not tell the user which of
				// the eight found a row; three hits here produce three identical lines.
				pr_telsalia.execute(21, new object[] {A1CveFteMT, A594CveFteIng});
				if (pr_telsalia.getStatus(21) != 101)
				{
					GX_msglist.addItem(context.GetMessage("GXM_del", new object[] {"fuentes de ingreso"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_telsalia.close(21);
				pr_telsalia.execute(22, new object[] {A1CveFteMT, A594CveFteIng});
				if (pr_telsalia.getStatus(22) != 101)
				{
					GX_msglist.addItem(context.GetMessage("GXM_del", new object[] {"fuentes de ingreso"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_telsalia.close(22);
				pr_telsalia.execute(23, new object[] {A1CveFteMT, A594CveFteIng});
				if (pr_telsalia.getStatus(23) != 101)
				{
					GX_msglist.addItem(context.GetMessage("GXM_del", new object[] {"fuentes de ingreso"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_telsalia.close(23);
				pr_telsalia.execute(24, new object[] {A1CveFteMT, A594CveFteIng});
				if (pr_telsalia.getStatus(24) != 101)
				{
					GX_msglist.addItem(context.GetMessage("GXM_del", new object[] {"fuentes de ingreso"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_telsalia.close(24);
				// The same status test and close order apply inside this run; no probe reads the
				// result of another, so their order only sets the order of messages in GX_msglist.
				pr_telsalia.execute(25, new object[] {A1CveFteMT, A594CveFteIng});
				if (pr_telsalia.getStatus(25) != 101)
				{
					GX_msglist.addItem(context.GetMessage("GXM_del", new object[] {"fuentes de ingreso"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_telsalia.close(25);
				pr_telsalia.execute(26, new object[] {A1CveFteMT, A594CveFteIng});
				if (pr_telsalia.getStatus(26) != 101)
				{
					GX_msglist.addItem(context.GetMessage("GXM_del", new object[] {"fuentes de ingreso"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_telsalia.close(26);
				pr_telsalia.execute(27, new object[] {A1CveFteMT, A594CveFteIng});
				if (pr_telsalia.getStatus(27) != 101)
				{
					GX_msglist.addItem(context.GetMessage("GXM_del", new object[] {"fuentes de ingreso"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_telsalia.close(27);
				// Cursor 28 is the last of the fuentes de ingreso run; from cursor 29 on, the
				// descriptions change again.
				pr_telsalia.execute(28, new object[] {A1CveFteMT, A594CveFteIng});
				if (pr_telsalia.getStatus(28) != 101)
				{
					GX_msglist.addItem(context.GetMessage("GXM_del", new object[] {"fuentes de ingreso"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_telsalia.close(28);
				// Cursors 29 and 30 are the two probes whose descriptions mention ZOFED, each with
				// its own wording.
				pr_telsalia.execute(29, new object[] {A1CveFteMT, A594CveFteIng});
				if (pr_telsalia.getStatus(29) != 101)
				{
					GX_msglist.addItem(context.GetMessage("GXM_del", new object[] {"Obligaciones del expediente ZOFED"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_telsalia.close(29);
				pr_telsalia.execute(30, new object[] {A1CveFteMT, A594CveFteIng});
				if (pr_telsalia.getStatus(30) != 101)
				{
					GX_msglist.addItem(context.GetMessage("GXM_del", new object[] {"Descuento del impuesto ExpedientesZOFED"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_telsalia.close(30);
				// Cursors 31 and 32 both use Tarifas para pago de licencias y basura, so a hit on
				// either gives the same message text.
				pr_telsalia.execute(31, new object[] {A1CveFteMT, A594CveFteIng});
				if (pr_telsalia.getStatus(31) != 101)
				{
					GX_msglist.addItem(context.GetMessage("GXM_del", new object[] {"Tarifas para pago de licencias y basura"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_telsalia.close(31);
				pr_telsalia.execute(32, new object[] {A1CveFteMT, A594CveFteIng});
				if (pr_telsalia.getStatus(32) != 101)
				{
					GX_msglist.addItem(context.GetMessage("GXM_del", new object[] {"Tarifas para pago de licencias y basura"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_telsalia.close(32);
				// Cursor 33 is the only probe described as Fuentes de ingresos para descuentos.
				pr_telsalia.execute(33, new object[] {A1CveFteMT, A594CveFteIng});
				if (pr_telsalia.getStatus(33) != 101)
				{
					GX_msglist.addItem(context.GetMessage("GXM_del", new object[] {"Fuentes de ingresos para descuentos"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_telsalia.close(33);
				// Cursors 34 through 44, eleven probes, share the description fuente de ingreso
				// para licencias; one referencing row in that range yields one message, and hits
				// on several of these cursors yield repeats of the same text.
				pr_telsalia.execute(34, new object[] {A1CveFteMT, A594CveFteIng});
				if (pr_telsalia.getStatus(34) != 101)
				{
					GX_msglist.addItem(context.GetMessage("GXM_del", new object[] {"fuente de ingreso para licencias"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_telsalia.close(34);
				pr_telsalia.execute(35, new object[] {A1CveFteMT, A594CveFteIng});
				if (pr_telsalia.getStatus(35) != 101)
				{
					GX_msglist.addItem(context.GetMessage("GXM_del", new object[] {"fuente de ingreso para licencias"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_telsalia.close(35);
				pr_telsalia.execute(36, new object[] {A1CveFteMT, A594CveFteIng});
				if (pr_telsalia.getStatus(36) != 101)
				{
					GX_msglist.addItem(context.GetMessage("GXM_del", new object[] {"fuente de ingreso para licencias"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_telsalia.close(36);
				pr_telsalia.execute(37, new object[] {A1CveFteMT, A594CveFteIng});
				if (pr_telsalia.getStatus(37) != 101)
				{
					GX_msglist.addItem(context.GetMessage("GXM_del", new object[] {"fuente de ingreso para licencias"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_telsalia.close(37);
				pr_telsalia.execute(38, new object[] {A1CveFteMT, A594CveFteIng});
				if (pr_telsalia.getStatus(38) != 101)
				{
					GX_msglist.addItem(context.GetMessage("GXM_del", new object[] {"fuente de ingreso para licencias"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_telsalia.close(38);
				pr_telsalia.execute(39, new object[] {A1CveFteMT, A594CveFteIng});
				if (pr_telsalia.getStatus(39) != 101)
				{
					GX_msglist.addItem(context.GetMessage("GXM_del", new object[] {"fuente de ingreso para licencias"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_telsalia.close(39);
				pr_telsalia.execute(40, new object[] {A1CveFteMT, A594CveFteIng});
				if (pr_telsalia.getStatus(40) != 101)
				{
					GX_msglist.addItem(context.GetMessage("GXM_del", new object[] {"fuente de ingreso para licencias"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_telsalia.close(40);
				pr_telsalia.execute(41, new object[] {A1CveFteMT, A594CveFteIng});
				if (pr_telsalia.getStatus(41) != 101)
				{
					GX_msglist.addItem(context.GetMessage("GXM_del", new object[] {"fuente de ingreso para licencias"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_telsalia.close(41);
				pr_telsalia.execute(42, new object[] {A1CveFteMT, A594CveFteIng});
				if (pr_telsalia.getStatus(42) != 101)
				{
					GX_msglist.addItem(context.GetMessage("GXM_del", new object[] {"fuente de ingreso para licencias"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_telsalia.close(42);
				pr_telsalia.execute(43, new object[] {A1CveFteMT, A594CveFteIng});
				if (pr_telsalia.getStatus(43) != 101)
				{
					GX_msglist.addItem(context.GetMessage("GXM_del", new object[] {"fuente de ingreso para licencias"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_telsalia.close(43);
				// Cursor 44 is the last of the eleven licencias probes.
				pr_telsalia.execute(44, new object[] {A1CveFteMT, A594CveFteIng});
				if (pr_telsalia.getStatus(44) != 101)
				{
					GX_msglist.addItem(context.GetMessage("GXM_del", new object[] {"fuente de ingreso para licencias"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_telsalia.close(44);
				// Cursors 45, 46 and 47 each have a description of their own, Licencias
				// Funcionamiento Obligacion, Accesorio Fiscal and Obligaciones, so a message from
				// them identifies its cursor.
				pr_telsalia.execute(45, new object[] {A1CveFteMT, A594CveFteIng});
				if (pr_telsalia.getStatus(45) != 101)
				{
					GX_msglist.addItem(context.GetMessage("GXM_del", new object[] {"Licencias Funcionamiento Obligacion"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_telsalia.close(45);
				pr_telsalia.execute(46, new object[] {A1CveFteMT, A594CveFteIng});
				if (pr_telsalia.getStatus(46) != 101)
				{
					GX_msglist.addItem(context.GetMessage("GXM_del", new object[] {"Accesorio Fiscal"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_telsalia.close(46);
				pr_telsalia.execute(47, new object[] {A1CveFteMT, A594CveFteIng});
				if (pr_telsalia.getStatus(47) != 101)
				{
					GX_msglist.addItem(context.GetMessage("GXM_del", new object[] {"Obligaciones"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_telsalia.close(47);
				// Cursor 48 begins the longest run, 37 probes from 48 through 84, all described as
				// fuentes de ingreso del impuesto predial. With hits on, say, cursors 50 and 70,
				// the user sees that text twice and AnyError is 1.
				pr_telsalia.execute(48, new object[] {A1CveFteMT, A594CveFteIng});
				if (pr_telsalia.getStatus(48) != 101)
				{
					GX_msglist.addItem(context.GetMessage("GXM_del", new object[] {"fuentes de ingreso del impuesto predial"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_telsalia.close(48);
				pr_telsalia.execute(49, new object[] {A1CveFteMT, A594CveFteIng});
				if (pr_telsalia.getStatus(49) != 101)
				{
					GX_msglist.addItem(context.GetMessage("GXM_del", new object[] {"fuentes de ingreso del impuesto predial"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_telsalia.close(49);
				pr_telsalia.execute(50, new object[] {A1CveFteMT, A594CveFteIng});
				if (pr_telsalia.getStatus(50) != 101)
				{
					GX_msglist.addItem(context.GetMessage("GXM_del", new object[] {"fuentes de ingreso del impuesto predial"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_telsalia.close(50);
				pr_telsalia.execute(51, new object[] {A1CveFteMT, A594CveFteIng});
				if (pr_telsalia.getStatus(51) != 101)
				{
					GX_msglist.addItem(context.GetMessage("GXM_del", new object[] {"fuentes de ingreso del impuesto predial"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_telsalia.close(51);
				pr_telsalia.execute(52, new object[] {A1CveFteMT, A594CveFteIng});
				if (pr_telsalia.getStatus(52) != 101)
				{
					GX_msglist.addItem(context.GetMessage("GXM_del", new object[] {"fuentes de ingreso del impuesto predial"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_telsalia.close(52);
				pr_telsalia.execute(53, new object[] {A1CveFteMT, A594CveFteIng});
				if (pr_telsalia.getStatus(53) != 101)
				{
					GX_msglist.addItem(context.GetMessage("GXM_del", new object[] {"fuentes de ingreso del impuesto predial"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_telsalia.close(53);
				pr_telsalia.execute(54, new object[] {A1CveFteMT, A594CveFteIng});
				if (pr_telsalia.getStatus(54) != 101)
				{
					GX_msglist.addItem(context.GetMessage("GXM_del", new object[] {"fuentes de ingreso del impuesto predial"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_telsalia.close(54);
				pr_telsalia.execute(55, new object[] {A1CveFteMT, A594CveFteIng});
				if (pr_telsalia.getStatus(55) != 101)
				{
					GX_msglist.addItem(context.GetMessage("GXM_del", new object[] {"fuentes de ingreso del impuesto predial"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_telsalia.close(55);
				// Removing one execute, getStatus and close sequence from this run drops that
				// reference check entirely, since nothing else in this method tests the same
				// cursor number.
				pr_telsalia.execute(56, new object[] {A1CveFteMT, A594CveFteIng});
				if (pr_telsalia.getStatus(56) != 101)
				{
					GX_msglist.addItem(context.GetMessage("GXM_del", new object[] {"fuentes de ingreso del impuesto predial"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_telsalia.close(56);
				pr_telsalia.execute(57, new object[] {A1CveFteMT, A594CveFteIng});
				if (pr_telsalia.getStatus(57) != 101)
				{
					GX_msglist.addItem(context.GetMessage("GXM_del", new object[] {"fuentes de ingreso del impuesto predial"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_telsalia.close(57);
				pr_telsalia.execute(58, new object[] {A1CveFteMT, A594CveFteIng});
				if (pr_telsalia.getStatus(58) != 101)
				{
					GX_msglist.addItem(context.GetMessage("GXM_del", new object[] {"fuentes de ingreso del impuesto predial"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_telsalia.close(58);
				pr_telsalia.execute(59, new object[] {A1CveFteMT, A594CveFteIng});
				if (pr_telsalia.getStatus(59) != 101)
				{
					GX_msglist.addItem(context.GetMessage("GXM_del", new object[] {"fuentes de ingreso del impuesto predial"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_telsalia.close(59);
				pr_telsalia.execute(60, new object[] {A1CveFteMT, A594CveFteIng});
				if (pr_telsalia.getStatus(60) != 101)
				{
					GX_msglist.addItem(context.GetMessage("GXM_del", new object[] {"fuentes de ingreso del impuesto predial"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_telsalia.close(60);
				pr_telsalia.execute(61, new object[] {A1CveFteMT, A594CveFteIng});
				if (pr_telsalia.getStatus(61) != 101)
				{
					GX_msglist.addItem(context.GetMessage("GXM_del", new object[] {"fuentes de ingreso del impuesto predial"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_telsalia.close(61);
				pr_telsalia.execute(62, new object[] {A1CveFteMT, A594CveFteIng});
				if (pr_telsalia.getStatus(62) != 101)
				{
					GX_msglist.addItem(context.GetMessage("GXM_del", new object[] {"fuentes de ingreso del impuesto predial"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_telsalia.close(62);
				pr_telsalia.execute(63, new object[] {A1CveFteMT, A594CveFteIng});
				if (pr_telsalia.getStatus(63) != 101)
				{
					GX_msglist.addItem(context.GetMessage("GXM_del", new object[] {"fuentes de ingreso del impuesto predial"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_telsalia.close(63);
				pr_telsalia.execute(64, new object[] {A1CveFteMT, A594CveFteIng});
				if (pr_telsalia.getStatus(64) != 101)
				{
					GX_msglist.addItem(context.GetMessage("GXM_del", new object[] {"fuentes de ingreso del impuesto predial"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_telsalia.close(64);
				pr_telsalia.execute(65, new object[] {A1CveFteMT, A594CveFteIng});
				if (pr_telsalia.getStatus(65) != 101)
				{
					GX_msglist.addItem(context.GetMessage("GXM_del", new object[] {"fuentes de ingreso del impuesto predial"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_telsalia.close(65);
				// Each probe here repeats the same test against 101, so a cursor that ends with
				// any other status is counted as a reference whatever caused that status.
				pr_telsalia.execute(66, new object[] {A1CveFteMT, A594CveFteIng});
				if (pr_telsalia.getStatus(66) != 101)
				{
					GX_msglist.addItem(context.GetMessage("GXM_del", new object[] {"fuentes de ingreso del impuesto predial"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_telsalia.close(66);
				pr_telsalia.execute(67, new object[] {A1CveFteMT, A594CveFteIng});
				if (pr_telsalia.getStatus(67) != 101)
				{
					GX_msglist.addItem(context.GetMessage("GXM_del", new object[] {"fuentes de ingreso del impuesto predial"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_telsalia.close(67);
				pr_telsalia.execute(68, new object[] {A1CveFteMT, A594CveFteIng});
				if (pr_telsalia.getStatus(68) != 101)
				{
					GX_msglist.addItem(context.GetMessage("GXM_del", new object[] {"fuentes de ingreso del impuesto predial"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_telsalia.close(68);
				pr_telsalia.execute(69, new object[] {A1CveFteMT, A594CveFteIng});
				if (pr_telsalia.getStatus(69) != 101)
				{
					GX_msglist.addItem(context.GetMessage("GXM_del", new object[] {"fuentes de ingreso del impuesto predial"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_telsalia.close(69);
				pr_telsalia.execute(70, new object[] {A1CveFteMT, A594CveFteIng});
				if (pr_telsalia.getStatus(70) != 101)
				{
					GX_msglist.addItem(context.GetMessage("GXM_del", new object[] {"fuentes de ingreso del impuesto predial"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_telsalia.close(70);
				pr_telsalia.execute(71, new object[] {A1CveFteMT, A594CveFteIng});
				if (pr_telsalia.getStatus(71) != 101)
				{
					GX_msglist.addItem(context.GetMessage("GXM_del", new object[] {"fuentes de ingreso del impuesto predial"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_telsalia.close(71);
				pr_telsalia.execute(72, new object[] {A1CveFteMT, A594CveFteIng});
				if (pr_telsalia.getStatus(72) != 101)
				{
					GX_msglist.addItem(context.GetMessage("GXM_del", new object[] {"fuentes de ingreso del impuesto predial"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_telsalia.close(72);
				pr_telsalia.execute(73, new object[] {A1CveFteMT, A594CveFteIng});
				if (pr_telsalia.getStatus(73) != 101)
				{
					GX_msglist.addItem(context.GetMessage("GXM_del", new object[] {"fuentes de ingreso del impuesto predial"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_telsalia.close(73);
				pr_telsalia.execute(74, new object[] {A1CveFteMT, A594CveFteIng});
				if (pr_telsalia.getStatus(74) != 101)
				{
					GX_msglist.addItem(context.GetMessage("GXM_del", new object[] {"fuentes de ingreso del impuesto predial"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_telsalia.close(74);
				pr_telsalia.execute(75, new object[] {A1CveFteMT, A594CveFteIng});
				if (pr_telsalia.getStatus(75) != 101)
				{
					GX_msglist.addItem(context.GetMessage("GXM_del", new object[] {"fuentes de ingreso del impuesto predial"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_telsalia.close(75);
				// Because every cursor runs even after a hit, a record referenced in many places
				// produces one message per matching cursor, which can be dozens of lines for this
				// run alone.
				pr_telsalia.execute(76, new object[] {A1CveFteMT, A594CveFteIng});
				if (pr_telsalia.getStatus(76) != 101)
				{
					GX_msglist.addItem(context.GetMessage("GXM_del", new object[] {"fuentes de ingreso del impuesto predial"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_telsalia.close(76);
				pr_telsalia.execute(77, new object[] {A1CveFteMT, A594CveFteIng});
				if (pr_telsalia.getStatus(77) != 101)
				{
					GX_msglist.addItem(context.GetMessage("GXM_del", new object[] {"fuentes de ingreso del impuesto predial"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_telsalia.close(77);
				pr_telsalia.execute(78, new object[] {A1CveFteMT, A594CveFteIng});
				if (pr_telsalia.getStatus(78) != 101)
				{
					GX_msglist.addItem(context.GetMessage("GXM_del", new object[] {"fuentes de ingreso del impuesto predial"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_telsalia.close(78);
				pr_telsalia.execute(79, new object[] {A1CveFteMT, A594CveFteIng});
				if (pr_telsalia.getStatus(79) != 101)
				{
					GX_msglist.addItem(context.GetMessage("GXM_del", new object[] {"fuentes de ingreso del impuesto predial"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_telsalia.close(79);
				pr_telsalia.execute(80, new object[] {A1CveFteMT, A594CveFteIng});
				if (pr_telsalia.getStatus(80) != 101)
				{
					GX_msglist.addItem(context.GetMessage("GXM_del", new object[] {"fuentes de ingreso del impuesto predial"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_telsalia.close(80);
				pr_telsalia.execute(81, new object[] {A1CveFteMT, A594CveFteIng});
				if (pr_telsalia.getStatus(81) != 101)
				{
					GX_msglist.addItem(context.GetMessage("GXM_del", new object[] {"fuentes de ingreso del impuesto predial"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_telsalia.close(81);
				pr_telsalia.execute(82, new object[] {A1CveFteMT, A594CveFteIng});
				if (pr_telsalia.getStatus(82) != 101)
				{
					GX_msglist.addItem(context.GetMessage("GXM_del", new object[] {"fuentes de ingreso del impuesto predial"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_telsalia.close(82);
				pr_telsalia.execute(83, new object[] {A1CveFteMT, A594CveFteIng});
				if (pr_telsalia.getStatus(83) != 101)
				{
					GX_msglist.addItem(context.GetMessage("GXM_del", new object[] {"fuentes de ingreso del impuesto predial"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_telsalia.close(83);
				// Cursor 84 is the last of the predial run.
				pr_telsalia.execute(84, new object[] {A1CveFteMT, A594CveFteIng});
				if (pr_telsalia.getStatus(84) != 101)
				{
					GX_msglist.addItem(context.GetMessage("GXM_del", new object[] {"fuentes de ingreso del impuesto predial"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_telsalia.close(84);
				// Cursor 85 uses the Fuentes Ingreso description for the third time, after cursors
				// 12 and 14, so up to three messages with that wording can come from one failed
				// check.
				pr_telsalia.execute(85, new object[] {A1CveFteMT, A594CveFteIng});
				if (pr_telsalia.getStatus(85) != 101)
				{
					GX_msglist.addItem(context.GetMessage("GXM_del", new object[] {"Fuentes Ingreso"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_telsalia.close(85);
				// Cursors 86 and 87 are the last two probes, described as Conceptos and Predial
				// Descuentos.
				pr_telsalia.execute(86, new object[] {A1CveFteMT, A594CveFteIng});
				if (pr_telsalia.getStatus(86) != 101)
				{
					GX_msglist.addItem(context.GetMessage("GXM_del", new object[] {"Conceptos"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_telsalia.close(86);
				pr_telsalia.execute(87, new object[] {A1CveFteMT, A594CveFteIng});
				if (pr_telsalia.getStatus(87) != 101)
				{
					GX_msglist.addItem(context.GetMessage("GXM_del", new object[] {"Predial Descuentos"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				// Closing cursor 87 ends the checks. AnyError is now 1 if any of the 76 probes, 12
				// through 87, returned a status other than 101, and otherwise still holds the 0
				// the gate required.
				pr_telsalia.close(87);
			}
		}
	}
}
