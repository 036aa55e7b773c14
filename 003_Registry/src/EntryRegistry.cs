using System;
using Microsoft.SharePoint.Client;
using System.Collections.Generic;
using App.Strings;

namespace Registry {
    /// <summary>
    /// Static catalogue that maps a Guid identifier to one RegistryEntry. It is filled once by the
    /// static constructor below. All later reads go through Find, which never returns null.
    /// </summary>
    public static class EntryRegistry {
        /// <summary>
        /// Keyed by the parsed Guid rather than the identifier string. Two strings that differ only
        /// in letter case or in an accepted Guid layout therefore land on the same key, because
        /// Guid equality compares the value, not the text it came from.
        /// </summary>
        static Dictionary<Guid, RegistryEntry> entries;

        /// <summary>
        /// Registers or replaces the entry for id. Parameter order is id, name, description, scope,
        /// detail, but the fields are written in a different order below. Keep the argument order
        /// in the calls in step with this signature, not with the field order.
        /// </summary>
        public static void Add(string id, string name, string description, string scope, string detail) {
            // new Guid(string) throws FormatException for text it cannot parse and
            // ArgumentNullException for null. When that happens inside the static constructor, the
            // type fails to initialise. Every later use of EntryRegistry, including Find, then
            // throws TypeInitializationException. So one bad identifier in the table disables the
            // whole lookup.
            Guid key = new Guid(id);
            RegistryEntry entry = new RegistryEntry();
            // bbm holds the key, so an entry always reports the same Guid it is stored under.
            entry.bbm = key;
            // The description goes into a, not the name. Find's fallback also writes into a, so
            // both paths fill the same field set.
            entry.a = description;
            // The display name goes into A.
            entry.A = name;
            // The scope value goes into B. Only a few distinct scope values occur in the calls
            // below.
            entry.B = scope;
            // The extra detail goes into b.
            entry.b = detail;
            // The indexer assigns rather than calling Dictionary.Add, so a repeated id overwrites
            // silently instead of throwing ArgumentException. The static constructor relies on
            // this. Many identifiers are registered more than once, and the last call for a given
            // id decides the entry every caller sees. Switching to Dictionary.Add would make the
            // type fail to initialise on the first repeat.
            entries[key] = entry;
        }

        public static RegistryEntry Find(Guid id) {
            RegistryEntry entry = null;

            // ContainsKey followed by the indexer costs two hash lookups; TryGetValue would give
            // the same result with one. A miss leaves entry null and falls through to the fallback
            // below.
            if (entries.ContainsKey(id)) {
                entry = entries[id];
            }

            // Reached when the id was never registered. Add always stores a non-null entry, so a
            // stored null is not a case this branch needs to cover.
            if (entry == null) {
                entry = new RegistryEntry();
                // The fallback keeps the requested id as its key, so callers can still tell which
                // identifier was asked for.
                entry.bbm = id;
                // Description and name both become the Guid's default "D" text: 32 lowercase hex
                // digits in groups of 8-4-4-4-12 separated by hyphens. Whatever casing the
                // caller's source text had, the shown identifier comes out lowercase.
                entry.a = id.ToString();
                // Name and description carry the same string here. Registered entries usually have
                // different values in these two fields.
                entry.A = id.ToString();
                // Scope and detail for an unknown id both come from the same StringTable call.
                // Several registered entries below also use it for their detail or description, so
                // that value alone does not mark an entry as unknown. Compare the name with the id
                // text to detect the fallback instead.
                entry.B = StringTable.W();
                entry.b = StringTable.W();
            }

            return entry;
        }

        /// <summary>
        /// Runs once, before the first use of any static member, and the CLR guarantees it is not
        /// run concurrently. Every Add below runs inside that one-time step, and any exception
        /// thrown here leaves the type unusable for the life of the AppDomain.
        /// </summary>
        static EntryRegistry() {

            // The dictionary must exist before the first Add. Add writes through the indexer and
            // would throw NullReferenceException on an unassigned field.
            entries = new Dictionary<Guid, RegistryEntry>();

            // This first block registers each identifier with a base detail drawn from a small set
            // of shared values. Later blocks call Add again for many of the same identifiers with
            // a more specific detail. Because Add overwrites, those later calls replace these
            // entries entirely, including the description where it differs. Moving a later line
            // above an earlier one for the same id changes which values survive.
            Add(StringTable.rT(), StringTable.rt(), StringTable.rU(), StringTable.ru(), StringTable.rV());
            Add(StringTable.rv(), StringTable.rW(), StringTable.rw(), StringTable.dN(), StringTable.rV());
            Add(StringTable.rX(), StringTable.rx(), StringTable.rY(), StringTable.dN(), StringTable.ry());
            Add(StringTable.rZ(), StringTable.rz(), StringTable.rU(), StringTable.dN(), StringTable.ry());
            Add(StringTable.SA(), StringTable.Sa(), StringTable.rU(), StringTable.dm(), StringTable.rV());
            Add(StringTable.SB(), StringTable.Sb(), StringTable.rU(), StringTable.ru(), StringTable.rV());
            // The SC entry registered here is replaced later by the call that passes a different
            // description and detail. Only the later values are visible through Find.
            Add(StringTable.SC(), StringTable.Sc(), StringTable.rU(), StringTable.dN(), StringTable.rV());
            Add(StringTable.SD(), StringTable.Sd(), StringTable.SE(), StringTable.dN(), StringTable.rV());
            Add(StringTable.Se(), StringTable.SF(), StringTable.Sf(), StringTable.dN(), StringTable.rV());
            Add(StringTable.SG(), StringTable.Sg(), StringTable.SH(), StringTable.dN(), StringTable.ry());
            Add(StringTable.Sh(), StringTable.SI(), StringTable.Si(), StringTable.dm(), StringTable.ry());
            Add(StringTable.SJ(), StringTable.Sj(), StringTable.SK(), StringTable.ru(), StringTable.ry());
            Add(StringTable.Sk(), StringTable.SL(), StringTable.Sl(), StringTable.dN(), StringTable.ry());
            Add(StringTable.SM(), StringTable.Sm(), StringTable.SN(), StringTable.dm(), StringTable.ry());
            Add(StringTable.Sn(), StringTable.SO(), StringTable.So(), StringTable.dm(), StringTable.ry());
            Add(StringTable.SP(), StringTable.Sp(), StringTable.SQ(), StringTable.ru(), StringTable.ry());
            Add(StringTable.Sq(), StringTable.SR(), StringTable.Sr(), StringTable.dN(), StringTable.ry());
            Add(StringTable.SS(), StringTable.Ss(), StringTable.ST(), StringTable.St(), StringTable.ry());
            Add(StringTable.SU(), StringTable.Su(), StringTable.SV(), StringTable.dm(), StringTable.ry());
            Add(StringTable.Sv(), StringTable.SW(), StringTable.Sw(), StringTable.dN(), StringTable.ry());
            Add(StringTable.SX(), StringTable.Sx(), StringTable.SY(), StringTable.dN(), StringTable.rV());
            Add(StringTable.Sy(), StringTable.SZ(), StringTable.Sz(), StringTable.dN(), StringTable.rV());
            Add(StringTable.sA(), StringTable.sa(), StringTable.sB(), StringTable.dN(), StringTable.rV());
            Add(StringTable.sb(), StringTable.sC(), StringTable.sc(), StringTable.dm(), StringTable.rV());
            Add(StringTable.sD(), StringTable.sd(), StringTable.sE(), StringTable.dm(), StringTable.rV());
            Add(StringTable.se(), StringTable.sF(), StringTable.sf(), StringTable.dN(), StringTable.rV());
            Add(StringTable.sG(), StringTable.sg(), StringTable.sH(), StringTable.dm(), StringTable.rV());
            Add(StringTable.sh(), StringTable.sI(), StringTable.si(), StringTable.ru(), StringTable.ry());
            Add(StringTable.sJ(), StringTable.sj(), StringTable.sK(), StringTable.St(), StringTable.ry());
            Add(StringTable.sk(), StringTable.sL(), StringTable.sl(), StringTable.dN(), StringTable.ry());
            Add(StringTable.sM(), StringTable.sm(), StringTable.sN(), StringTable.dN(), StringTable.ry());
            Add(StringTable.sn(), StringTable.sO(), StringTable.so(), StringTable.dN(), StringTable.ry());
            Add(StringTable.sP(), StringTable.sp(), StringTable.sQ(), StringTable.ru(), StringTable.ry());
            Add(StringTable.sq(), StringTable.sR(), StringTable.sr(), StringTable.dm(), StringTable.ry());
            Add(StringTable.sS(), StringTable.ss(), StringTable.sT(), StringTable.dN(), StringTable.ry());
            Add(StringTable.st(), StringTable.sU(), StringTable.su(), StringTable.ru(), StringTable.ry());
            Add(StringTable.sV(), StringTable.sv(), StringTable.sW(), StringTable.St(), StringTable.ry());
            Add(StringTable.sw(), StringTable.sX(), StringTable.sx(), StringTable.dm(), StringTable.ry());
            Add(StringTable.sY(), StringTable.sy(), StringTable.sZ(), StringTable.dN(), StringTable.ry());
            Add(StringTable.sz(), StringTable.TA(), StringTable.Ta(), StringTable.dN(), StringTable.rV());
            Add(StringTable.TB(), StringTable.Tb(), StringTable.TC(), StringTable.ru(), StringTable.rV());
            Add(StringTable.Tc(), StringTable.TD(), StringTable.Td(), StringTable.dN(), StringTable.ry());
            Add(StringTable.TE(), StringTable.Te(), StringTable.TF(), StringTable.dN(), StringTable.ry());
            Add(StringTable.Tf(), StringTable.TG(), StringTable.Tg(), StringTable.dN(), StringTable.ry());
            Add(StringTable.TH(), StringTable.Th(), StringTable.TI(), StringTable.ru(), StringTable.ry());
            Add(StringTable.Ti(), StringTable.TJ(), StringTable.Tj(), StringTable.dm(), StringTable.ry());
            Add(StringTable.TK(), StringTable.Tk(), StringTable.TL(), StringTable.dN(), StringTable.ry());
            Add(StringTable.Tl(), StringTable.TM(), StringTable.Tm(), StringTable.St(), StringTable.ry());
            Add(StringTable.TN(), StringTable.Tn(), StringTable.TO(), StringTable.dN(), StringTable.ry());
            Add(StringTable.To(), StringTable.TP(), StringTable.Tp(), StringTable.dm(), StringTable.ry());
            Add(StringTable.TQ(), StringTable.Tq(), StringTable.TR(), StringTable.dm(), StringTable.ry());
            Add(StringTable.Tr(), StringTable.TS(), StringTable.Ts(), StringTable.ru(), StringTable.ry());
            Add(StringTable.TT(), StringTable.Tt(), StringTable.TU(), StringTable.dN(), StringTable.ry());
            Add(StringTable.Tu(), StringTable.TV(), StringTable.Tv(), StringTable.ru(), StringTable.ry());
            Add(StringTable.TW(), StringTable.Tw(), StringTable.TX(), StringTable.dm(), StringTable.ry());
            Add(StringTable.Tx(), StringTable.TY(), StringTable.Ty(), StringTable.dN(), StringTable.ry());
            Add(StringTable.TZ(), StringTable.Tz(), StringTable.tA(), StringTable.dm(), StringTable.ry());
            Add(StringTable.ta(), StringTable.tB(), StringTable.tb(), StringTable.dN(), StringTable.ry());
            Add(StringTable.tC(), StringTable.tc(), StringTable.tD(), StringTable.ru(), StringTable.td());
            Add(StringTable.tE(), StringTable.te(), StringTable.tF(), StringTable.dm(), StringTable.td());
            Add(StringTable.tf(), StringTable.tG(), StringTable.W(), StringTable.St(), StringTable.rV());
            Add(StringTable.tg(), StringTable.tH(), StringTable.tF(), StringTable.dm(), StringTable.rV());
            Add(StringTable.th(), StringTable.tI(), StringTable.tD(), StringTable.ru(), StringTable.rV());
            Add(StringTable.ti(), StringTable.tJ(), StringTable.tj(), StringTable.dm(), StringTable.ry());
            Add(StringTable.tK(), StringTable.tk(), StringTable.tL(), StringTable.dN(), StringTable.ry());
            Add(StringTable.tl(), StringTable.tM(), StringTable.tm(), StringTable.dN(), StringTable.ry());
            Add(StringTable.tN(), StringTable.tn(), StringTable.tO(), StringTable.ru(), StringTable.rV());
            Add(StringTable.to(), StringTable.tP(), StringTable.tp(), StringTable.dN(), StringTable.ry());
            Add(StringTable.tQ(), StringTable.tq(), StringTable.tR(), StringTable.ru(), StringTable.ry());
            Add(StringTable.tr(), StringTable.tS(), StringTable.ts(), StringTable.dm(), StringTable.ry());
            Add(StringTable.tT(), StringTable.tt(), StringTable.tU(), StringTable.dN(), StringTable.ry());
            Add(StringTable.tu(), StringTable.tV(), StringTable.tv(), StringTable.dN(), StringTable.ry());
            Add(StringTable.tW(), StringTable.tw(), StringTable.tX(), StringTable.dN(), StringTable.ry());
            Add(StringTable.tx(), StringTable.tY(), StringTable.ty(), StringTable.ru(), StringTable.ry());
            Add(StringTable.tZ(), StringTable.tz(), StringTable.UA(), StringTable.dN(), StringTable.ry());
            Add(StringTable.Ua(), StringTable.UB(), StringTable.Ub(), StringTable.dN(), StringTable.ry());
            Add(StringTable.UC(), StringTable.Uc(), StringTable.UD(), StringTable.dm(), StringTable.ry());
            Add(StringTable.Ud(), StringTable.UE(), StringTable.Ue(), StringTable.dN(), StringTable.ry());
            Add(StringTable.UF(), StringTable.Uf(), StringTable.UG(), StringTable.dN(), StringTable.ry());
            Add(StringTable.Ug(), StringTable.UH(), StringTable.Uh(), StringTable.dN(), StringTable.ry());
            Add(StringTable.UI(), StringTable.Ui(), StringTable.UJ(), StringTable.dm(), StringTable.ry());
            Add(StringTable.Uj(), StringTable.UK(), StringTable.Uk(), StringTable.ru(), StringTable.rV());
            Add(StringTable.UL(), StringTable.Ul(), StringTable.Uk(), StringTable.dN(), StringTable.rV());
            Add(StringTable.UM(), StringTable.Um(), StringTable.UN(), StringTable.dm(), StringTable.rV());
            Add(StringTable.Un(), StringTable.UO(), StringTable.Uo(), StringTable.dN(), StringTable.ry());
            Add(StringTable.UP(), StringTable.Up(), StringTable.UQ(), StringTable.dN(), StringTable.ry());
            Add(StringTable.Uq(), StringTable.UR(), StringTable.UN(), StringTable.dN(), StringTable.ry());
            Add(StringTable.Ur(), StringTable.US(), StringTable.Us(), StringTable.dN(), StringTable.ry());
            Add(StringTable.UT(), StringTable.Ut(), StringTable.UU(), StringTable.dm(), StringTable.ry());
            Add(StringTable.Uu(), StringTable.UV(), StringTable.TL(), StringTable.dN(), StringTable.ry());
            Add(StringTable.Uv(), StringTable.UW(), StringTable.Uw(), StringTable.dm(), StringTable.ry());
            Add(StringTable.UX(), StringTable.Ux(), StringTable.UY(), StringTable.dN(), StringTable.ry());
            Add(StringTable.Uy(), StringTable.UZ(), StringTable.Uz(), StringTable.ru(), StringTable.ry());
            Add(StringTable.uA(), StringTable.ua(), StringTable.uB(), StringTable.dm(), StringTable.ry());
            Add(StringTable.ub(), StringTable.uC(), StringTable.uc(), StringTable.dN(), StringTable.ry());
            Add(StringTable.uD(), StringTable.ud(), StringTable.uE(), StringTable.dm(), StringTable.ry());
            Add(StringTable.ue(), StringTable.uF(), StringTable.uf(), StringTable.dm(), StringTable.ry());
            Add(StringTable.uG(), StringTable.ug(), StringTable.uH(), StringTable.ru(), StringTable.ry());
            Add(StringTable.uh(), StringTable.uI(), StringTable.ui(), StringTable.ru(), StringTable.ry());
            Add(StringTable.uJ(), StringTable.uj(), StringTable.uK(), StringTable.dN(), StringTable.ry());
            Add(StringTable.uk(), StringTable.uL(), StringTable.ul(), StringTable.ru(), StringTable.td());
            Add(StringTable.uM(), StringTable.um(), StringTable.uN(), StringTable.dm(), StringTable.td());
            Add(StringTable.un(), StringTable.uO(), StringTable.uo(), StringTable.dN(), StringTable.ry());
            Add(StringTable.uP(), StringTable.up(), StringTable.uQ(), StringTable.dm(), StringTable.rV());
            Add(StringTable.uq(), StringTable.uR(), StringTable.ur(), StringTable.dN(), StringTable.ry());
            Add(StringTable.uS(), StringTable.us(), StringTable.uT(), StringTable.ru(), StringTable.ry());
            Add(StringTable.ut(), StringTable.uU(), StringTable.uu(), StringTable.dm(), StringTable.ry());
            Add(StringTable.uV(), StringTable.uv(), StringTable.uW(), StringTable.ru(), StringTable.ry());
            Add(StringTable.uw(), StringTable.uX(), StringTable.ux(), StringTable.dm(), StringTable.ry());
            Add(StringTable.uY(), StringTable.uy(), StringTable.uZ(), StringTable.dN(), StringTable.ry());
            Add(StringTable.uz(), StringTable.VA(), StringTable.Va(), StringTable.dm(), StringTable.ry());
            Add(StringTable.VB(), StringTable.Vb(), StringTable.VC(), StringTable.dN(), StringTable.ry());
            Add(StringTable.Vc(), StringTable.VD(), StringTable.Vd(), StringTable.dm(), StringTable.ry());
            Add(StringTable.VE(), StringTable.Ve(), StringTable.Va(), StringTable.dN(), StringTable.ry());
            Add(StringTable.VF(), StringTable.DK(), StringTable.Vf(), StringTable.dm(), StringTable.ry());
            Add(StringTable.VG(), StringTable.Vg(), StringTable.VH(), StringTable.dN(), StringTable.ry());
            Add(StringTable.Vh(), StringTable.VI(), StringTable.Vi(), StringTable.dN(), StringTable.ry());
            Add(StringTable.VJ(), StringTable.Vj(), StringTable.VK(), StringTable.dN(), StringTable.ry());
            Add(StringTable.Vk(), StringTable.VL(), StringTable.Vl(), StringTable.ru(), StringTable.ry());
            Add(StringTable.VM(), StringTable.Vm(), StringTable.VN(), StringTable.dN(), StringTable.ry());
            Add(StringTable.Vn(), StringTable.VO(), StringTable.VN(), StringTable.ru(), StringTable.ry());
            Add(StringTable.Vo(), StringTable.VP(), StringTable.Vp(), StringTable.dm(), StringTable.ry());
            Add(StringTable.VQ(), StringTable.Vq(), StringTable.VR(), StringTable.dm(), StringTable.ry());
            Add(StringTable.Vr(), StringTable.VS(), StringTable.Vs(), StringTable.ru(), StringTable.ry());
            Add(StringTable.VT(), StringTable.Vt(), StringTable.VU(), StringTable.St(), StringTable.ry());
            Add(StringTable.Vu(), StringTable.VV(), StringTable.Vv(), StringTable.ru(), StringTable.ry());
            Add(StringTable.VW(), StringTable.Vw(), StringTable.VX(), StringTable.St(), StringTable.ry());
            Add(StringTable.Vx(), StringTable.VY(), StringTable.Vy(), StringTable.dm(), StringTable.ry());
            Add(StringTable.VZ(), StringTable.Vz(), StringTable.vA(), StringTable.ru(), StringTable.ry());
            Add(StringTable.va(), StringTable.vB(), StringTable.vb(), StringTable.ru(), StringTable.ry());
            Add(StringTable.vC(), StringTable.vc(), StringTable.vD(), StringTable.dN(), StringTable.ry());
            Add(StringTable.vd(), StringTable.vE(), StringTable.ve(), StringTable.dN(), StringTable.ry());
            Add(StringTable.vF(), StringTable.vf(), StringTable.vG(), StringTable.dN(), StringTable.ry());
            Add(StringTable.vg(), StringTable.vH(), StringTable.vh(), StringTable.dm(), StringTable.ry());
            Add(StringTable.vI(), StringTable.vi(), StringTable.vJ(), StringTable.St(), StringTable.ry());
            Add(StringTable.vj(), StringTable.vK(), StringTable.vk(), StringTable.dN(), StringTable.ry());
            Add(StringTable.vL(), StringTable.vl(), StringTable.vM(), StringTable.dN(), StringTable.ry());
            Add(StringTable.vm(), StringTable.vN(), StringTable.vn(), StringTable.dm(), StringTable.ry());
            Add(StringTable.vO(), StringTable.vo(), StringTable.vP(), StringTable.dN(), StringTable.rV());
            Add(StringTable.vp(), StringTable.vQ(), StringTable.vq(), StringTable.dm(), StringTable.rV());
            Add(StringTable.vR(), StringTable.vr(), StringTable.vS(), StringTable.dm(), StringTable.rV());
            Add(StringTable.vs(), StringTable.vT(), StringTable.vt(), StringTable.dN(), StringTable.rV());
            Add(StringTable.vU(), StringTable.vu(), StringTable.vV(), StringTable.ru(), StringTable.rV());
            Add(StringTable.vv(), StringTable.vW(), StringTable.vw(), StringTable.dm(), StringTable.rV());
            Add(StringTable.vX(), StringTable.vx(), StringTable.vY(), StringTable.dm(), StringTable.rV());
            Add(StringTable.vy(), StringTable.vZ(), StringTable.vz(), StringTable.dN(), StringTable.rV());
            Add(StringTable.WA(), StringTable.Wa(), StringTable.WB(), StringTable.dm(), StringTable.rV());
            Add(StringTable.Wb(), StringTable.WC(), StringTable.Wc(), StringTable.ru(), StringTable.rV());
            Add(StringTable.WD(), StringTable.Wd(), StringTable.WE(), StringTable.dN(), StringTable.rV());
            Add(StringTable.We(), StringTable.WF(), StringTable.Wf(), StringTable.St(), StringTable.rV());
            Add(StringTable.WG(), StringTable.Wg(), StringTable.WH(), StringTable.ru(), StringTable.ry());
            Add(StringTable.Wh(), StringTable.WI(), StringTable.WI(), StringTable.dN(), StringTable.ry());
            Add(StringTable.Wi(), StringTable.WJ(), StringTable.Wj(), StringTable.dm(), StringTable.ry());
            Add(StringTable.WK(), StringTable.Wk(), StringTable.WL(), StringTable.dm(), StringTable.ry());
            Add(StringTable.Wl(), StringTable.WM(), StringTable.Wm(), StringTable.dm(), StringTable.ry());
            Add(StringTable.WN(), StringTable.Wn(), StringTable.WO(), StringTable.dm(), StringTable.ry());
            // The Wo identifier is registered again further down with another detail. The later
            // call wins.
            Add(StringTable.Wo(), StringTable.WP(), StringTable.Wp(), StringTable.ru(), StringTable.ry());
            Add(StringTable.WQ(), StringTable.Wq(), StringTable.WR(), StringTable.St(), StringTable.ry());
            Add(StringTable.Wr(), StringTable.WS(), StringTable.Ws(), StringTable.dN(), StringTable.ry());
            Add(StringTable.WT(), StringTable.Wt(), StringTable.Wt(), StringTable.dm(), StringTable.ry());
            Add(StringTable.WU(), StringTable.Wu(), StringTable.WV(), StringTable.dm(), StringTable.ry());
            Add(StringTable.Wv(), StringTable.WW(), StringTable.Ww(), StringTable.dN(), StringTable.ry());
            Add(StringTable.WX(), StringTable.Wx(), StringTable.WY(), StringTable.ru(), StringTable.ry());
            Add(StringTable.Wy(), StringTable.WZ(), StringTable.Wz(), StringTable.dN(), StringTable.ry());
            Add(StringTable.wA(), StringTable.wa(), StringTable.wB(), StringTable.dN(), StringTable.ry());
            Add(StringTable.wb(), StringTable.wC(), StringTable.wc(), StringTable.dN(), StringTable.ry());
            Add(StringTable.wD(), StringTable.wd(), StringTable.wd(), StringTable.dm(), StringTable.ry());
            Add(StringTable.wE(), StringTable.we(), StringTable.wF(), StringTable.dN(), StringTable.rV());
            Add(StringTable.wf(), StringTable.wG(), StringTable.wg(), StringTable.dm(), StringTable.ry());
            Add(StringTable.wH(), StringTable.wh(), StringTable.wI(), StringTable.dm(), StringTable.ry());
            Add(StringTable.wi(), StringTable.wJ(), StringTable.wj(), StringTable.dm(), StringTable.ry());
            Add(StringTable.wK(), StringTable.wk(), StringTable.wL(), StringTable.dm(), StringTable.ry());
            Add(StringTable.wl(), StringTable.wM(), StringTable.wm(), StringTable.dm(), StringTable.ry());
            Add(StringTable.wN(), StringTable.wn(), StringTable.wO(), StringTable.dN(), StringTable.ry());
            Add(StringTable.wo(), StringTable.wP(), StringTable.wp(), StringTable.dN(), StringTable.ry());
            Add(StringTable.wQ(), StringTable.wq(), StringTable.wR(), StringTable.St(), StringTable.ry());
            Add(StringTable.wr(), StringTable.wS(), StringTable.ws(), StringTable.dm(), StringTable.rV());
            Add(StringTable.wT(), StringTable.wt(), StringTable.wU(), StringTable.dm(), StringTable.ry());
            Add(StringTable.wu(), StringTable.wV(), StringTable.wv(), StringTable.dm(), StringTable.ry());
            Add(StringTable.wW(), StringTable.ww(), StringTable.wX(), StringTable.ru(), StringTable.ry());
            Add(StringTable.wx(), StringTable.wY(), StringTable.wy(), StringTable.dm(), StringTable.ry());
            Add(StringTable.wZ(), StringTable.wz(), StringTable.XA(), StringTable.dm(), StringTable.ry());
            Add(StringTable.Xa(), StringTable.XB(), StringTable.Xb(), StringTable.dm(), StringTable.ry());
            Add(StringTable.XC(), StringTable.Xc(), StringTable.XD(), StringTable.dm(), StringTable.ry());
            Add(StringTable.Xd(), StringTable.XE(), StringTable.Xe(), StringTable.ru(), StringTable.ry());
            Add(StringTable.XF(), StringTable.Xf(), StringTable.XG(), StringTable.dN(), StringTable.ry());
            Add(StringTable.Xg(), StringTable.XH(), StringTable.Xh(), StringTable.ru(), StringTable.ry());
            Add(StringTable.XI(), StringTable.Xi(), StringTable.XJ(), StringTable.dN(), StringTable.ry());
            Add(StringTable.Xj(), StringTable.XK(), StringTable.Xk(), StringTable.ru(), StringTable.ry());
            Add(StringTable.XL(), StringTable.Xl(), StringTable.XM(), StringTable.ru(), StringTable.ry());
            Add(StringTable.Xm(), StringTable.XN(), StringTable.Xn(), StringTable.ru(), StringTable.ry());
            Add(StringTable.XO(), StringTable.Xo(), StringTable.XP(), StringTable.ru(), StringTable.ry());
            Add(StringTable.Xp(), StringTable.XQ(), StringTable.Xq(), StringTable.St(), StringTable.ry());
            Add(StringTable.XR(), StringTable.Xr(), StringTable.XS(), StringTable.ru(), StringTable.ry());
            Add(StringTable.Xs(), StringTable.XT(), StringTable.Xt(), StringTable.dN(), StringTable.ry());
            Add(StringTable.XU(), StringTable.Xu(), StringTable.XV(), StringTable.ru(), StringTable.ry());
            Add(StringTable.Xv(), StringTable.XW(), StringTable.Xw(), StringTable.dN(), StringTable.ry());
            Add(StringTable.XX(), StringTable.Xx(), StringTable.XY(), StringTable.dN(), StringTable.ry());
            Add(StringTable.Xy(), StringTable.XZ(), StringTable.Xz(), StringTable.ru(), StringTable.ry());
            Add(StringTable.xA(), StringTable.xa(), StringTable.xB(), StringTable.dm(), StringTable.ry());
            Add(StringTable.xb(), StringTable.xC(), StringTable.xc(), StringTable.dN(), StringTable.ry());
            Add(StringTable.xD(), StringTable.xd(), StringTable.xE(), StringTable.ru(), StringTable.ry());
            Add(StringTable.xe(), StringTable.xF(), StringTable.xf(), StringTable.St(), StringTable.ry());
            Add(StringTable.xG(), StringTable.xg(), StringTable.xH(), StringTable.dN(), StringTable.ry());
            Add(StringTable.xh(), StringTable.xI(), StringTable.xi(), StringTable.ru(), StringTable.ry());
            Add(StringTable.xJ(), StringTable.xj(), StringTable.xK(), StringTable.dN(), StringTable.ry());
            Add(StringTable.xk(), StringTable.xL(), StringTable.xl(), StringTable.ru(), StringTable.ry());
            Add(StringTable.xM(), StringTable.xm(), StringTable.xN(), StringTable.dN(), StringTable.ry());
            Add(StringTable.xn(), StringTable.xO(), StringTable.xo(), StringTable.dN(), StringTable.ry());
            Add(StringTable.xP(), StringTable.xp(), StringTable.xQ(), StringTable.dN(), StringTable.ry());
            Add(StringTable.xq(), StringTable.xR(), StringTable.xr(), StringTable.ru(), StringTable.ry());
            Add(StringTable.xS(), StringTable.xs(), StringTable.xT(), StringTable.dN(), StringTable.ry());
            Add(StringTable.xt(), StringTable.xU(), StringTable.xu(), StringTable.ru(), StringTable.ry());
            Add(StringTable.xV(), StringTable.xv(), StringTable.xW(), StringTable.dN(), StringTable.ry());
            Add(StringTable.xw(), StringTable.xX(), StringTable.xx(), StringTable.dm(), StringTable.ry());
            Add(StringTable.xY(), StringTable.xy(), StringTable.xZ(), StringTable.ru(), StringTable.ry());
            Add(StringTable.xz(), StringTable.YA(), StringTable.xZ(), StringTable.dN(), StringTable.ry());
            Add(StringTable.Ya(), StringTable.YB(), StringTable.Yb(), StringTable.dN(), StringTable.ry());
            Add(StringTable.YC(), StringTable.Yc(), StringTable.YD(), StringTable.ru(), StringTable.ry());
            Add(StringTable.Yd(), StringTable.YE(), StringTable.Ye(), StringTable.dm(), StringTable.ry());
            Add(StringTable.YF(), StringTable.Yf(), StringTable.YG(), StringTable.dm(), StringTable.ry());
            Add(StringTable.Yg(), StringTable.YH(), StringTable.Yh(), StringTable.dm(), StringTable.ry());
            Add(StringTable.YI(), StringTable.Yi(), StringTable.YJ(), StringTable.dN(), StringTable.ry());
            Add(StringTable.Yj(), StringTable.YK(), StringTable.YJ(), StringTable.ru(), StringTable.ry());
            Add(StringTable.Yk(), StringTable.YL(), StringTable.YJ(), StringTable.dN(), StringTable.ry());
            Add(StringTable.Yl(), StringTable.YM(), StringTable.Ym(), StringTable.ru(), StringTable.rV());
            Add(StringTable.YN(), StringTable.Yn(), StringTable.Ym(), StringTable.dm(), StringTable.rV());
            Add(StringTable.YO(), StringTable.Yo(), StringTable.YP(), StringTable.dm(), StringTable.rV());
            Add(StringTable.Yp(), StringTable.YQ(), StringTable.Yq(), StringTable.dm(), StringTable.ry());
            Add(StringTable.YR(), StringTable.Yr(), StringTable.YS(), StringTable.dm(), StringTable.rV());
            Add(StringTable.Ys(), StringTable.YT(), StringTable.Yt(), StringTable.ru(), StringTable.rV());
            Add(StringTable.YU(), StringTable.Yu(), StringTable.YV(), StringTable.ru(), StringTable.Yv());
            Add(StringTable.YW(), StringTable.Yw(), StringTable.YX(), StringTable.dm(), StringTable.Yv());
            Add(StringTable.Yx(), StringTable.YY(), StringTable.Yy(), StringTable.dm(), StringTable.Yv());
            Add(StringTable.YZ(), StringTable.Yz(), StringTable.yA(), StringTable.dm(), StringTable.Yv());
            Add(StringTable.ya(), StringTable.yB(), StringTable.yb(), StringTable.dN(), StringTable.ry());
            Add(StringTable.yC(), StringTable.yc(), StringTable.yD(), StringTable.dm(), StringTable.ry());
            Add(StringTable.yd(), StringTable.yE(), StringTable.ye(), StringTable.dN(), StringTable.ry());
            Add(StringTable.yF(), StringTable.yf(), StringTable.yG(), StringTable.dN(), StringTable.ry());
            Add(StringTable.yg(), StringTable.yH(), StringTable.yh(), StringTable.dN(), StringTable.ry());
            Add(StringTable.yI(), StringTable.yi(), StringTable.yi(), StringTable.dN(), StringTable.ry());
            Add(StringTable.yJ(), StringTable.yj(), StringTable.yK(), StringTable.dN(), StringTable.ry());
            Add(StringTable.yk(), StringTable.yL(), StringTable.yl(), StringTable.dN(), StringTable.ry());
            Add(StringTable.yM(), StringTable.ym(), StringTable.ym(), StringTable.dm(), StringTable.ry());
            // From here, the calls mostly repeat identifiers already registered above, with the
            // same name, description and scope but a distinct detail. The net effect is to replace
            // each earlier entry's detail.
            Add(StringTable.Wo(), StringTable.WP(), StringTable.Wp(), StringTable.ru(), StringTable.yN());
            Add(StringTable.yn(), StringTable.yO(), StringTable.yo(), StringTable.ru(), StringTable.yP());
            Add(StringTable.SU(), StringTable.Su(), StringTable.SV(), StringTable.dm(), StringTable.yp());
            Add(StringTable.yQ(), StringTable.yq(), StringTable.yR(), StringTable.dN(), StringTable.yr());
            Add(StringTable.UX(), StringTable.Ux(), StringTable.UY(), StringTable.dN(), StringTable.yS());
            Add(StringTable.yk(), StringTable.yL(), StringTable.yl(), StringTable.dN(), StringTable.ys());
            Add(StringTable.tZ(), StringTable.tz(), StringTable.UA(), StringTable.dN(), StringTable.yT());
            Add(StringTable.yJ(), StringTable.yj(), StringTable.yK(), StringTable.dN(), StringTable.yt());
            Add(StringTable.xG(), StringTable.xg(), StringTable.xH(), StringTable.dN(), StringTable.yU());
            Add(StringTable.tT(), StringTable.tt(), StringTable.tU(), StringTable.dN(), StringTable.yu());
            Add(StringTable.vL(), StringTable.vl(), StringTable.vM(), StringTable.dN(), StringTable.yV());
            Add(StringTable.Ur(), StringTable.US(), StringTable.Us(), StringTable.dN(), StringTable.yv());
            Add(StringTable.Tf(), StringTable.TG(), StringTable.Tg(), StringTable.dN(), StringTable.yW());
            Add(StringTable.sn(), StringTable.sO(), StringTable.so(), StringTable.dN(), StringTable.yw());
            Add(StringTable.tK(), StringTable.tk(), StringTable.tL(), StringTable.dN(), StringTable.yX());
            Add(StringTable.XX(), StringTable.Xx(), StringTable.XY(), StringTable.dN(), StringTable.yx());
            Add(StringTable.ya(), StringTable.yB(), StringTable.yb(), StringTable.dN(), StringTable.yY());
            Add(StringTable.Sk(), StringTable.SL(), StringTable.Sl(), StringTable.dN(), StringTable.yy());
            Add(StringTable.yg(), StringTable.yH(), StringTable.yh(), StringTable.dN(), StringTable.yZ());
            // The sz entry gets the same StringTable value as Find's fallback for its detail. A
            // registered entry can therefore share the fallback's detail.
            Add(StringTable.sz(), StringTable.TA(), StringTable.Ta(), StringTable.dN(), StringTable.W());
            Add(StringTable.sY(), StringTable.sy(), StringTable.sZ(), StringTable.dN(), StringTable.yz());
            Add(StringTable.TK(), StringTable.Tk(), StringTable.TL(), StringTable.dN(), StringTable.ZA());
            Add(StringTable.Xv(), StringTable.XW(), StringTable.Xw(), StringTable.dN(), StringTable.Za());
            Add(StringTable.ta(), StringTable.tB(), StringTable.tb(), StringTable.dN(), StringTable.ZB());
            Add(StringTable.Tc(), StringTable.TD(), StringTable.Td(), StringTable.dN(), StringTable.Zb());
            Add(StringTable.Vh(), StringTable.VI(), StringTable.Vi(), StringTable.dN(), StringTable.ZC());
            Add(StringTable.tQ(), StringTable.tq(), StringTable.tR(), StringTable.ru(), StringTable.Zc());
            Add(StringTable.wi(), StringTable.wJ(), StringTable.wj(), StringTable.dm(), StringTable.ZD());
            Add(StringTable.VE(), StringTable.Ve(), StringTable.Va(), StringTable.dN(), StringTable.Zd());
            // ZE appears here for the first time in the constructor. Its entry comes from this
            // call until a later call for the same id replaces it.
            Add(StringTable.ZE(), StringTable.Ze(), StringTable.ZF(), StringTable.dm(), StringTable.Zf());
            Add(StringTable.vp(), StringTable.vQ(), StringTable.vq(), StringTable.dm(), StringTable.vq());
            Add(StringTable.ue(), StringTable.uF(), StringTable.uf(), StringTable.dm(), StringTable.ZG());
            Add(StringTable.se(), StringTable.sF(), StringTable.sf(), StringTable.dN(), StringTable.sf());
            Add(StringTable.TW(), StringTable.Tw(), StringTable.TX(), StringTable.dm(), StringTable.Zg());
            Add(StringTable.vC(), StringTable.vc(), StringTable.vD(), StringTable.dN(), StringTable.ZH());
            Add(StringTable.UC(), StringTable.Uc(), StringTable.UD(), StringTable.dm(), StringTable.Zh());
            Add(StringTable.WD(), StringTable.Wd(), StringTable.WE(), StringTable.dN(), StringTable.ZI());
            Add(StringTable.to(), StringTable.tP(), StringTable.tp(), StringTable.dN(), StringTable.Zi());
            Add(StringTable.VZ(), StringTable.Vz(), StringTable.vA(), StringTable.ru(), StringTable.ZJ());
            Add(StringTable.xJ(), StringTable.xj(), StringTable.xK(), StringTable.dN(), StringTable.Zj());
            Add(StringTable.yM(), StringTable.ym(), StringTable.ym(), StringTable.dm(), StringTable.ZK());
            Add(StringTable.vs(), StringTable.vT(), StringTable.vt(), StringTable.dN(), StringTable.Zk());
            Add(StringTable.XI(), StringTable.Xi(), StringTable.XJ(), StringTable.dN(), StringTable.ZL());
            // Description and detail receive the same StringTable value, so for this entry the two
            // fields read the same.
            Add(StringTable.Zl(), StringTable.ZM(), StringTable.Zm(), StringTable.dm(), StringTable.Zm());
            Add(StringTable.To(), StringTable.TP(), StringTable.Tp(), StringTable.dm(), StringTable.ZN());
            Add(StringTable.We(), StringTable.WF(), StringTable.Wf(), StringTable.St(), StringTable.ZI());
            Add(StringTable.sP(), StringTable.sp(), StringTable.sQ(), StringTable.ru(), StringTable.Zn());
            Add(StringTable.uV(), StringTable.uv(), StringTable.uW(), StringTable.ru(), StringTable.ZO());
            Add(StringTable.vd(), StringTable.vE(), StringTable.ve(), StringTable.dN(), StringTable.ve());
            Add(StringTable.vI(), StringTable.vi(), StringTable.vJ(), StringTable.St(), StringTable.Zo());
            Add(StringTable.ZP(), StringTable.Zp(), StringTable.ZQ(), StringTable.dm(), StringTable.Zq());
            Add(StringTable.uA(), StringTable.ua(), StringTable.uB(), StringTable.dm(), StringTable.uB());
            Add(StringTable.Un(), StringTable.UO(), StringTable.Uo(), StringTable.dN(), StringTable.ZR());
            // Zr is registered with the same description and detail value that Zl, abV and adY
            // use. Entries are told apart by key and name, not by description.
            Add(StringTable.Zr(), StringTable.ZS(), StringTable.Zm(), StringTable.dm(), StringTable.Zm());
            Add(StringTable.Zs(), StringTable.ZT(), StringTable.Zt(), StringTable.dm(), StringTable.ZU());
            Add(StringTable.Zu(), StringTable.ZV(), StringTable.Zv(), StringTable.dm(), StringTable.ZW());
            Add(StringTable.Zw(), StringTable.ZX(), StringTable.Zx(), StringTable.dm(), StringTable.ZY());
            Add(StringTable.Zy(), StringTable.ZZ(), StringTable.Zz(), StringTable.dm(), StringTable.zA());
            Add(StringTable.za(), StringTable.zB(), StringTable.zb(), StringTable.dm(), StringTable.zC());
            Add(StringTable.zc(), StringTable.zD(), StringTable.zd(), StringTable.dm(), StringTable.zE());
            Add(StringTable.wH(), StringTable.wh(), StringTable.ze(), StringTable.dm(), StringTable.zF());
            Add(StringTable.zf(), StringTable.zG(), StringTable.zg(), StringTable.dm(), StringTable.zH());
            Add(StringTable.zh(), StringTable.zI(), StringTable.zi(), StringTable.dm(), StringTable.zJ());
            Add(StringTable.zj(), StringTable.zK(), StringTable.zk(), StringTable.dm(), StringTable.zL());
            Add(StringTable.zl(), StringTable.zM(), StringTable.zm(), StringTable.dm(), StringTable.zN());
            Add(StringTable.zn(), StringTable.zO(), StringTable.zo(), StringTable.dm(), StringTable.zP());
            Add(StringTable.zp(), StringTable.zQ(), StringTable.zq(), StringTable.dm(), StringTable.zR());
            Add(StringTable.zr(), StringTable.zS(), StringTable.zs(), StringTable.dm(), StringTable.zT());
            Add(StringTable.zt(), StringTable.zU(), StringTable.zu(), StringTable.dm(), StringTable.zV());
            Add(StringTable.zv(), StringTable.zW(), StringTable.zw(), StringTable.dm(), StringTable.zX());
            Add(StringTable.zx(), StringTable.zY(), StringTable.zy(), StringTable.dm(), StringTable.zZ());
            // The run of calls from here through the aA, aB, ab and aD groups registers
            // identifiers with scope dm that have no counterpart in the first block. Each call
            // creates its entry rather than replacing one.
            Add(StringTable.zz(), StringTable.aAA(), StringTable.aAa(), StringTable.dm(), StringTable.aAB());
            Add(StringTable.aAb(), StringTable.aAC(), StringTable.aAc(), StringTable.dm(), StringTable.aAD());
            Add(StringTable.aAd(), StringTable.aAE(), StringTable.aAe(), StringTable.dm(), StringTable.aAF());
            Add(StringTable.aAf(), StringTable.aAG(), StringTable.aAg(), StringTable.dm(), StringTable.aAH());
            Add(StringTable.aAh(), StringTable.aAI(), StringTable.aAi(), StringTable.dm(), StringTable.aAJ());
            Add(StringTable.aAj(), StringTable.aAK(), StringTable.aAk(), StringTable.dm(), StringTable.aAL());
            Add(StringTable.aAl(), StringTable.aAM(), StringTable.aAm(), StringTable.dm(), StringTable.aAN());
            Add(StringTable.aAn(), StringTable.aAO(), StringTable.aAo(), StringTable.dm(), StringTable.aAP());
            Add(StringTable.aAp(), StringTable.aAQ(), StringTable.aAq(), StringTable.dm(), StringTable.aAR());
            Add(StringTable.aAr(), StringTable.aAS(), StringTable.aAs(), StringTable.dm(), StringTable.aAT());
            Add(StringTable.aAt(), StringTable.aAU(), StringTable.aAu(), StringTable.dm(), StringTable.aAV());
            Add(StringTable.aAv(), StringTable.aAW(), StringTable.aAw(), StringTable.dm(), StringTable.aAX());
            // This call replaces the SC entry from the first block, so the earlier description and
            // detail are no longer reachable.
            Add(StringTable.SC(), StringTable.Sc(), StringTable.aAx(), StringTable.dN(), StringTable.aAY());
            Add(StringTable.aAy(), StringTable.aAZ(), StringTable.ZQ(), StringTable.dN(), StringTable.aAz());
            Add(StringTable.Ug(), StringTable.UH(), StringTable.Uh(), StringTable.dN(), StringTable.aaA());
            // This call replaces the rT entry from the very first Add with a different description
            // and detail. Together with the repeat of this line further down, the rT entry ends up
            // with these values.
            Add(StringTable.rT(), StringTable.rt(), StringTable.aaa(), StringTable.ru(), StringTable.aaB());
            Add(StringTable.wQ(), StringTable.wq(), StringTable.wR(), StringTable.St(), StringTable.aab());
            Add(StringTable.TH(), StringTable.Th(), StringTable.TI(), StringTable.ru(), StringTable.aaC());
            Add(StringTable.WQ(), StringTable.Wq(), StringTable.WR(), StringTable.St(), StringTable.aac());
            Add(StringTable.Wh(), StringTable.WI(), StringTable.WI(), StringTable.dN(), StringTable.aaD());
            Add(StringTable.sk(), StringTable.sL(), StringTable.sl(), StringTable.dN(), StringTable.aad());
            Add(StringTable.wE(), StringTable.we(), StringTable.wF(), StringTable.dN(), StringTable.wF());
            Add(StringTable.Sy(), StringTable.SZ(), StringTable.Sz(), StringTable.dN(), StringTable.aaE());
            Add(StringTable.SD(), StringTable.Sd(), StringTable.SE(), StringTable.dN(), StringTable.SE());
            Add(StringTable.xz(), StringTable.YA(), StringTable.xZ(), StringTable.dN(), StringTable.aae());
            Add(StringTable.rv(), StringTable.rW(), StringTable.rw(), StringTable.dN(), StringTable.rw());
            Add(StringTable.Xp(), StringTable.XQ(), StringTable.Xq(), StringTable.St(), StringTable.Xq());
            Add(StringTable.yC(), StringTable.yc(), StringTable.yD(), StringTable.dm(), StringTable.aaF());
            Add(StringTable.Ya(), StringTable.YB(), StringTable.Yb(), StringTable.dN(), StringTable.aaf());
            Add(StringTable.YF(), StringTable.Yf(), StringTable.YG(), StringTable.dm(), StringTable.aaG());
            Add(StringTable.Wy(), StringTable.WZ(), StringTable.Wz(), StringTable.dN(), StringTable.Wz());
            Add(StringTable.tx(), StringTable.tY(), StringTable.ty(), StringTable.ru(), StringTable.aag());
            Add(StringTable.xS(), StringTable.xs(), StringTable.xT(), StringTable.dN(), StringTable.aaH());
            Add(StringTable.sV(), StringTable.sv(), StringTable.sW(), StringTable.St(), StringTable.aah());
            Add(StringTable.Xs(), StringTable.XT(), StringTable.Xt(), StringTable.dN(), StringTable.aaI());
            Add(StringTable.aai(), StringTable.aaJ(), StringTable.aaj(), StringTable.dm(), StringTable.aaK());
            Add(StringTable.aak(), StringTable.aaL(), StringTable.aal(), StringTable.St(), StringTable.aaM());
            Add(StringTable.sA(), StringTable.sa(), StringTable.sB(), StringTable.dN(), StringTable.aam());
            Add(StringTable.uq(), StringTable.uR(), StringTable.ur(), StringTable.dN(), StringTable.aaN());
            Add(StringTable.Tl(), StringTable.TM(), StringTable.Tm(), StringTable.St(), StringTable.aan());
            Add(StringTable.TQ(), StringTable.Tq(), StringTable.TR(), StringTable.dm(), StringTable.aaO());
            Add(StringTable.aao(), StringTable.aaP(), StringTable.aap(), StringTable.dm(), StringTable.aaQ());
            Add(StringTable.aaq(), StringTable.aaR(), StringTable.aar(), StringTable.dm(), StringTable.aaS());
            Add(StringTable.aas(), StringTable.aaT(), StringTable.aat(), StringTable.dm(), StringTable.aaU());
            Add(StringTable.aau(), StringTable.aaV(), StringTable.aav(), StringTable.dm(), StringTable.aaW());
            Add(StringTable.aaw(), StringTable.aaX(), StringTable.aax(), StringTable.dm(), StringTable.aaY());
            Add(StringTable.aay(), StringTable.aaZ(), StringTable.aaz(), StringTable.dm(), StringTable.aBA());
            Add(StringTable.wl(), StringTable.wM(), StringTable.aBa(), StringTable.dm(), StringTable.aBB());
            Add(StringTable.aBb(), StringTable.aBC(), StringTable.aBc(), StringTable.dm(), StringTable.aBD());
            Add(StringTable.aBd(), StringTable.aBE(), StringTable.aBe(), StringTable.dm(), StringTable.aBF());
            Add(StringTable.aBf(), StringTable.aBG(), StringTable.aBg(), StringTable.dm(), StringTable.aBH());
            Add(StringTable.aBh(), StringTable.aBI(), StringTable.aBi(), StringTable.dm(), StringTable.aBJ());
            Add(StringTable.aBj(), StringTable.aBK(), StringTable.aBk(), StringTable.dm(), StringTable.aBL());
            Add(StringTable.aBl(), StringTable.aBM(), StringTable.aBm(), StringTable.dm(), StringTable.aBN());
            Add(StringTable.aBn(), StringTable.aBO(), StringTable.aBo(), StringTable.dm(), StringTable.aBP());
            Add(StringTable.aBp(), StringTable.aBQ(), StringTable.aBq(), StringTable.dm(), StringTable.aBR());
            Add(StringTable.aBr(), StringTable.aBS(), StringTable.aBs(), StringTable.dm(), StringTable.aBT());
            Add(StringTable.aBt(), StringTable.aBU(), StringTable.aBu(), StringTable.dm(), StringTable.aBV());
            Add(StringTable.aBv(), StringTable.aBW(), StringTable.aBw(), StringTable.dm(), StringTable.aBX());
            Add(StringTable.aBx(), StringTable.aBY(), StringTable.aBy(), StringTable.dm(), StringTable.aBZ());
            Add(StringTable.aBz(), StringTable.abA(), StringTable.aba(), StringTable.dm(), StringTable.abB());
            Add(StringTable.abb(), StringTable.abC(), StringTable.abc(), StringTable.dm(), StringTable.abD());
            Add(StringTable.abd(), StringTable.abE(), StringTable.abe(), StringTable.dm(), StringTable.abF());
            Add(StringTable.abf(), StringTable.abG(), StringTable.abg(), StringTable.dm(), StringTable.abH());
            Add(StringTable.abh(), StringTable.abI(), StringTable.abi(), StringTable.dm(), StringTable.abJ());
            Add(StringTable.abj(), StringTable.abK(), StringTable.abk(), StringTable.dm(), StringTable.abL());
            Add(StringTable.abl(), StringTable.abM(), StringTable.abm(), StringTable.dm(), StringTable.abN());
            Add(StringTable.abn(), StringTable.abO(), StringTable.abo(), StringTable.dm(), StringTable.abP());
            Add(StringTable.abp(), StringTable.abQ(), StringTable.abq(), StringTable.dm(), StringTable.abR());
            Add(StringTable.abr(), StringTable.abS(), StringTable.abs(), StringTable.dm(), StringTable.abT());
            Add(StringTable.UP(), StringTable.Up(), StringTable.UQ(), StringTable.dN(), StringTable.abt());
            Add(StringTable.tE(), StringTable.te(), StringTable.abU(), StringTable.dm(), StringTable.abu());
            Add(StringTable.tW(), StringTable.tw(), StringTable.tX(), StringTable.dN(), StringTable.W());
            // The abV entry uses one StringTable value for both description and detail.
            Add(StringTable.abV(), StringTable.abv(), StringTable.Zm(), StringTable.dm(), StringTable.Zm());
            Add(StringTable.xt(), StringTable.xU(), StringTable.xu(), StringTable.ru(), StringTable.abW());
            Add(StringTable.Sv(), StringTable.SW(), StringTable.Sw(), StringTable.dN(), StringTable.abw());
            Add(StringTable.Xy(), StringTable.XZ(), StringTable.Xz(), StringTable.ru(), StringTable.abX());
            Add(StringTable.sG(), StringTable.sg(), StringTable.sH(), StringTable.dm(), StringTable.abx());
            Add(StringTable.sb(), StringTable.sC(), StringTable.sc(), StringTable.dm(), StringTable.abY());
            Add(StringTable.VW(), StringTable.Vw(), StringTable.aby(), StringTable.St(), StringTable.abZ());
            Add(StringTable.vy(), StringTable.vZ(), StringTable.vz(), StringTable.dN(), StringTable.vz());
            Add(StringTable.xe(), StringTable.xF(), StringTable.xf(), StringTable.St(), StringTable.abz());
            Add(StringTable.uw(), StringTable.uX(), StringTable.ux(), StringTable.dm(), StringTable.aCA());
            Add(StringTable.SM(), StringTable.Sm(), StringTable.SN(), StringTable.dm(), StringTable.aCa());
            Add(StringTable.tg(), StringTable.tH(), StringTable.aCB(), StringTable.dm(), StringTable.aCb());
            Add(StringTable.SS(), StringTable.Ss(), StringTable.ST(), StringTable.St(), StringTable.aCC());
            Add(StringTable.VG(), StringTable.Vg(), StringTable.VH(), StringTable.dN(), StringTable.aCc());
            Add(StringTable.SJ(), StringTable.Sj(), StringTable.SK(), StringTable.ru(), StringTable.aCD());
            Add(StringTable.XC(), StringTable.Xc(), StringTable.XD(), StringTable.dm(), StringTable.aCd());
            Add(StringTable.tl(), StringTable.tM(), StringTable.tm(), StringTable.dN(), StringTable.aCE());
            Add(StringTable.uk(), StringTable.uL(), StringTable.aCe(), StringTable.ru(), StringTable.aCF());
            Add(StringTable.sD(), StringTable.sd(), StringTable.sE(), StringTable.dm(), StringTable.aCf());
            Add(StringTable.WU(), StringTable.Wu(), StringTable.WV(), StringTable.dm(), StringTable.aCG());
            Add(StringTable.vO(), StringTable.vo(), StringTable.vP(), StringTable.dN(), StringTable.vP());
            Add(StringTable.wr(), StringTable.wS(), StringTable.ws(), StringTable.dm(), StringTable.ws());
            Add(StringTable.uY(), StringTable.uy(), StringTable.uZ(), StringTable.dN(), StringTable.aCg());
            Add(StringTable.vm(), StringTable.vN(), StringTable.vn(), StringTable.dm(), StringTable.aCH());
            Add(StringTable.Yl(), StringTable.YM(), StringTable.Ym(), StringTable.ru(), StringTable.aCh());
            Add(StringTable.Xm(), StringTable.XN(), StringTable.Xn(), StringTable.ru(), StringTable.aCI());
            Add(StringTable.xq(), StringTable.xR(), StringTable.xr(), StringTable.ru(), StringTable.aCi());
            Add(StringTable.wN(), StringTable.wn(), StringTable.wO(), StringTable.dN(), StringTable.aCJ());
            Add(StringTable.Xj(), StringTable.XK(), StringTable.Xk(), StringTable.ru(), StringTable.W());
            Add(StringTable.VJ(), StringTable.Vj(), StringTable.VK(), StringTable.dN(), StringTable.aCj());
            Add(StringTable.uz(), StringTable.VA(), StringTable.Va(), StringTable.dm(), StringTable.aCK());
            Add(StringTable.sw(), StringTable.sX(), StringTable.sx(), StringTable.dm(), StringTable.aCk());
            Add(StringTable.uS(), StringTable.us(), StringTable.uT(), StringTable.ru(), StringTable.aCL());
            Add(StringTable.VB(), StringTable.Vb(), StringTable.VC(), StringTable.dN(), StringTable.aCl());
            Add(StringTable.wx(), StringTable.wY(), StringTable.wy(), StringTable.dm(), StringTable.aCM());
            Add(StringTable.WX(), StringTable.Wx(), StringTable.WY(), StringTable.ru(), StringTable.aCm());
            // Uu is registered again with the same arguments as the earlier call, including detail
            // ZA, which TK also uses. Two ids can share a detail.
            Add(StringTable.Uu(), StringTable.UV(), StringTable.TL(), StringTable.dN(), StringTable.ZA());
            Add(StringTable.tu(), StringTable.tV(), StringTable.tv(), StringTable.dN(), StringTable.aCN());
            Add(StringTable.aCn(), StringTable.aCO(), StringTable.aCo(), StringTable.dm(), StringTable.aCP());
            Add(StringTable.wD(), StringTable.wd(), StringTable.wd(), StringTable.dm(), StringTable.aCp());
            Add(StringTable.XO(), StringTable.Xo(), StringTable.XP(), StringTable.ru(), StringTable.aCQ());
            Add(StringTable.uJ(), StringTable.uj(), StringTable.uK(), StringTable.dN(), StringTable.aCq());
            Add(StringTable.xA(), StringTable.xa(), StringTable.xB(), StringTable.dm(), StringTable.aCR());
            Add(StringTable.SA(), StringTable.Sa(), StringTable.aCr(), StringTable.dm(), StringTable.aCS());
            Add(StringTable.UL(), StringTable.Ul(), StringTable.Uk(), StringTable.dN(), StringTable.aCs());
            Add(StringTable.XL(), StringTable.Xl(), StringTable.XM(), StringTable.ru(), StringTable.aCT());
            Add(StringTable.Tx(), StringTable.TY(), StringTable.Ty(), StringTable.dN(), StringTable.aCt());
            Add(StringTable.vg(), StringTable.vH(), StringTable.vh(), StringTable.dm(), StringTable.aCU());
            Add(StringTable.vF(), StringTable.vf(), StringTable.vG(), StringTable.dN(), StringTable.aCu());
            Add(StringTable.TN(), StringTable.Tn(), StringTable.TO(), StringTable.dN(), StringTable.aCV());
            Add(StringTable.Yg(), StringTable.YH(), StringTable.aCv(), StringTable.dm(), StringTable.aCW());
            Add(StringTable.xb(), StringTable.xC(), StringTable.xc(), StringTable.dN(), StringTable.aCw());
            // Yj, YI and Yk all receive the same description and detail, so only their ids and
            // names separate them.
            Add(StringTable.Yj(), StringTable.YK(), StringTable.YJ(), StringTable.ru(), StringTable.aCX());
            Add(StringTable.YI(), StringTable.Yi(), StringTable.YJ(), StringTable.dN(), StringTable.aCX());
            Add(StringTable.Yk(), StringTable.YL(), StringTable.YJ(), StringTable.dN(), StringTable.aCX());
            Add(StringTable.Tu(), StringTable.TV(), StringTable.Tv(), StringTable.ru(), StringTable.aCx());
            Add(StringTable.xY(), StringTable.xy(), StringTable.xZ(), StringTable.ru(), StringTable.aCY());
            Add(StringTable.vU(), StringTable.vu(), StringTable.vV(), StringTable.ru(), StringTable.vV());
            Add(StringTable.WA(), StringTable.Wa(), StringTable.WB(), StringTable.dm(), StringTable.aCy());
            Add(StringTable.ut(), StringTable.uU(), StringTable.uu(), StringTable.dm(), StringTable.aCZ());
            Add(StringTable.uP(), StringTable.up(), StringTable.uQ(), StringTable.dm(), StringTable.aCz());
            Add(StringTable.VF(), StringTable.DK(), StringTable.Vf(), StringTable.dm(), StringTable.acA());
            Add(StringTable.VQ(), StringTable.Vq(), StringTable.aca(), StringTable.dm(), StringTable.acB());
            Add(StringTable.uh(), StringTable.uI(), StringTable.ui(), StringTable.ru(), StringTable.acb());
            Add(StringTable.yI(), StringTable.yi(), StringTable.yi(), StringTable.dN(), StringTable.acC());
            Add(StringTable.acc(), StringTable.acD(), StringTable.acd(), StringTable.dN(), StringTable.acE());
            Add(StringTable.YZ(), StringTable.Yz(), StringTable.yA(), StringTable.dm(), StringTable.ace());
            Add(StringTable.ub(), StringTable.uC(), StringTable.uc(), StringTable.dN(), StringTable.acF());
            Add(StringTable.xD(), StringTable.xd(), StringTable.xE(), StringTable.ru(), StringTable.acf());
            Add(StringTable.Vk(), StringTable.VL(), StringTable.Vl(), StringTable.ru(), StringTable.acG());
            Add(StringTable.WT(), StringTable.Wt(), StringTable.Wt(), StringTable.dm(), StringTable.acg());
            Add(StringTable.Xg(), StringTable.XH(), StringTable.Xh(), StringTable.ru(), StringTable.acH());
            Add(StringTable.Wr(), StringTable.WS(), StringTable.Ws(), StringTable.dN(), StringTable.ach());
            Add(StringTable.SP(), StringTable.Sp(), StringTable.SQ(), StringTable.ru(), StringTable.acI());
            Add(StringTable.xn(), StringTable.xO(), StringTable.xo(), StringTable.dN(), StringTable.aci());
            Add(StringTable.xM(), StringTable.xm(), StringTable.xN(), StringTable.dN(), StringTable.acJ());
            Add(StringTable.Sq(), StringTable.SR(), StringTable.Sr(), StringTable.dN(), StringTable.aCC());
            Add(StringTable.sq(), StringTable.sR(), StringTable.sr(), StringTable.dm(), StringTable.acj());
            Add(StringTable.UF(), StringTable.Uf(), StringTable.UG(), StringTable.dN(), StringTable.acK());
            Add(StringTable.Vr(), StringTable.VS(), StringTable.Vs(), StringTable.ru(), StringTable.ack());
            Add(StringTable.Ua(), StringTable.UB(), StringTable.Ub(), StringTable.dN(), StringTable.acL());
            Add(StringTable.yF(), StringTable.yf(), StringTable.acl(), StringTable.dN(), StringTable.acM());
            Add(StringTable.Ud(), StringTable.UE(), StringTable.UE(), StringTable.dN(), StringTable.acm());
            Add(StringTable.YN(), StringTable.Yn(), StringTable.Ym(), StringTable.dm(), StringTable.aCh());
            Add(StringTable.Uq(), StringTable.UR(), StringTable.UN(), StringTable.dN(), StringTable.acN());
            Add(StringTable.Uj(), StringTable.UK(), StringTable.Uk(), StringTable.ru(), StringTable.aCs());
            Add(StringTable.Tr(), StringTable.TS(), StringTable.Ts(), StringTable.ru(), StringTable.acn());
            Add(StringTable.vR(), StringTable.vr(), StringTable.vS(), StringTable.dm(), StringTable.acO());
            Add(StringTable.XF(), StringTable.Xf(), StringTable.XG(), StringTable.dN(), StringTable.aco());
            Add(StringTable.WK(), StringTable.Wk(), StringTable.WL(), StringTable.dm(), StringTable.acP());
            Add(StringTable.acp(), StringTable.acQ(), StringTable.acq(), StringTable.dm(), StringTable.acR());
            Add(StringTable.acr(), StringTable.acS(), StringTable.acs(), StringTable.dm(), StringTable.acT());
            Add(StringTable.act(), StringTable.acU(), StringTable.acu(), StringTable.dm(), StringTable.acV());
            Add(StringTable.acv(), StringTable.acW(), StringTable.acw(), StringTable.dm(), StringTable.acX());
            Add(StringTable.acx(), StringTable.acY(), StringTable.acy(), StringTable.dm(), StringTable.acZ());
            Add(StringTable.acz(), StringTable.aDA(), StringTable.aDa(), StringTable.dm(), StringTable.aDB());
            Add(StringTable.Xa(), StringTable.XB(), StringTable.aDb(), StringTable.dm(), StringTable.aDC());
            Add(StringTable.aDc(), StringTable.aDD(), StringTable.aDd(), StringTable.dm(), StringTable.aDE());
            Add(StringTable.aDe(), StringTable.aDF(), StringTable.aDf(), StringTable.dm(), StringTable.aDG());
            Add(StringTable.aDg(), StringTable.aDH(), StringTable.aDh(), StringTable.dm(), StringTable.aDI());
            Add(StringTable.aDi(), StringTable.aDJ(), StringTable.aDj(), StringTable.dm(), StringTable.aDK());
            Add(StringTable.aDk(), StringTable.aDL(), StringTable.aDl(), StringTable.dm(), StringTable.aDM());
            Add(StringTable.aDm(), StringTable.aDN(), StringTable.aDn(), StringTable.dm(), StringTable.aDO());
            Add(StringTable.aDo(), StringTable.aDP(), StringTable.aDp(), StringTable.dm(), StringTable.aDQ());
            Add(StringTable.aDq(), StringTable.aDR(), StringTable.aDr(), StringTable.dm(), StringTable.aDS());
            Add(StringTable.aDs(), StringTable.aDT(), StringTable.aDt(), StringTable.dm(), StringTable.aDU());
            Add(StringTable.aDu(), StringTable.aDV(), StringTable.aDv(), StringTable.dm(), StringTable.aDW());
            Add(StringTable.aDw(), StringTable.aDX(), StringTable.aDx(), StringTable.dm(), StringTable.aDY());
            Add(StringTable.aDy(), StringTable.aDZ(), StringTable.aDz(), StringTable.dm(), StringTable.adA());
            Add(StringTable.ada(), StringTable.adB(), StringTable.adb(), StringTable.dm(), StringTable.adC());
            Add(StringTable.adc(), StringTable.adD(), StringTable.@add(), StringTable.dm(), StringTable.adE());
            Add(StringTable.ade(), StringTable.adF(), StringTable.adf(), StringTable.dm(), StringTable.adG());
            Add(StringTable.adg(), StringTable.adH(), StringTable.adh(), StringTable.dm(), StringTable.adI());
            Add(StringTable.adi(), StringTable.adJ(), StringTable.adj(), StringTable.dm(), StringTable.adK());
            Add(StringTable.adk(), StringTable.adL(), StringTable.adl(), StringTable.dm(), StringTable.adM());
            Add(StringTable.adm(), StringTable.adN(), StringTable.adn(), StringTable.dm(), StringTable.adO());
            Add(StringTable.ado(), StringTable.adP(), StringTable.adp(), StringTable.dm(), StringTable.adQ());
            Add(StringTable.adq(), StringTable.adR(), StringTable.adr(), StringTable.dm(), StringTable.adS());
            Add(StringTable.ads(), StringTable.adT(), StringTable.adt(), StringTable.dm(), StringTable.adU());
            Add(StringTable.wf(), StringTable.wG(), StringTable.wg(), StringTable.dm(), StringTable.adu());
            Add(StringTable.rX(), StringTable.rx(), StringTable.rY(), StringTable.dN(), StringTable.rY());
            Add(StringTable.sM(), StringTable.sm(), StringTable.sN(), StringTable.dN(), StringTable.adV());
            Add(StringTable.Wb(), StringTable.WC(), StringTable.Wc(), StringTable.ru(), StringTable.adv());
            Add(StringTable.TZ(), StringTable.Tz(), StringTable.tA(), StringTable.dm(), StringTable.adW());
            Add(StringTable.Wl(), StringTable.WM(), StringTable.Wm(), StringTable.dm(), StringTable.adw());
            Add(StringTable.sh(), StringTable.sI(), StringTable.si(), StringTable.ru(), StringTable.adX());
            Add(StringTable.WG(), StringTable.Wg(), StringTable.WH(), StringTable.ru(), StringTable.adx());
            Add(StringTable.Sn(), StringTable.SO(), StringTable.So(), StringTable.dm(), StringTable.aCC());
            Add(StringTable.adY(), StringTable.ady(), StringTable.Zm(), StringTable.dm(), StringTable.Zm());
            Add(StringTable.Ti(), StringTable.TJ(), StringTable.Tj(), StringTable.dm(), StringTable.adZ());
            Add(StringTable.wK(), StringTable.wk(), StringTable.wL(), StringTable.dm(), StringTable.adz());
            Add(StringTable.xk(), StringTable.xL(), StringTable.xl(), StringTable.ru(), StringTable.aEA());
            Add(StringTable.aEa(), StringTable.aEB(), StringTable.aEb(), StringTable.St(), StringTable.aEC());
            Add(StringTable.xP(), StringTable.xp(), StringTable.aEc(), StringTable.dN(), StringTable.aED());
            Add(StringTable.Sh(), StringTable.SI(), StringTable.Si(), StringTable.dm(), StringTable.aEd());
            Add(StringTable.VT(), StringTable.Vt(), StringTable.aEE(), StringTable.St(), StringTable.aEe());
            Add(StringTable.rZ(), StringTable.rz(), StringTable.aEF(), StringTable.dN(), StringTable.aEf());
            Add(StringTable.XR(), StringTable.Xr(), StringTable.XS(), StringTable.ru(), StringTable.aEG());
            Add(StringTable.wZ(), StringTable.wz(), StringTable.XA(), StringTable.dm(), StringTable.aEg());
            Add(StringTable.uG(), StringTable.ug(), StringTable.uH(), StringTable.ru(), StringTable.aEH());
            Add(StringTable.wb(), StringTable.wC(), StringTable.wc(), StringTable.dN(), StringTable.aEh());
            Add(StringTable.xw(), StringTable.xX(), StringTable.xx(), StringTable.dm(), StringTable.aEI());
            Add(StringTable.wo(), StringTable.wP(), StringTable.wp(), StringTable.dN(), StringTable.aEi());
            Add(StringTable.th(), StringTable.tI(), StringTable.aEJ(), StringTable.ru(), StringTable.aEj());
            Add(StringTable.Uv(), StringTable.UW(), StringTable.Uw(), StringTable.dm(), StringTable.aEK());
            Add(StringTable.ti(), StringTable.tJ(), StringTable.tj(), StringTable.dm(), StringTable.aEk());
            Add(StringTable.UM(), StringTable.Um(), StringTable.UN(), StringTable.dm(), StringTable.acN());
            Add(StringTable.Vu(), StringTable.VV(), StringTable.Vv(), StringTable.ru(), StringTable.aEL());
            Add(StringTable.Vo(), StringTable.VP(), StringTable.Vp(), StringTable.dm(), StringTable.aEl());
            Add(StringTable.TE(), StringTable.Te(), StringTable.TF(), StringTable.dN(), StringTable.aEM());
            Add(StringTable.tr(), StringTable.tS(), StringTable.ts(), StringTable.dm(), StringTable.aEm());
            Add(StringTable.TB(), StringTable.Tb(), StringTable.TC(), StringTable.ru(), StringTable.aEN());
            Add(StringTable.VM(), StringTable.Vm(), StringTable.VN(), StringTable.dN(), StringTable.aEn());
            Add(StringTable.Se(), StringTable.SF(), StringTable.Sf(), StringTable.dN(), StringTable.aEO());
            Add(StringTable.tN(), StringTable.tn(), StringTable.aEo(), StringTable.ru(), StringTable.aEP());
            Add(StringTable.Wi(), StringTable.WJ(), StringTable.Wj(), StringTable.dm(), StringTable.aEp());
            Add(StringTable.TT(), StringTable.Tt(), StringTable.TU(), StringTable.dN(), StringTable.aEQ());
            Add(StringTable.xV(), StringTable.xv(), StringTable.xW(), StringTable.dN(), StringTable.aEq());
            Add(StringTable.SB(), StringTable.Sb(), StringTable.aER(), StringTable.ru(), StringTable.aEr());
            Add(StringTable.yd(), StringTable.yE(), StringTable.ye(), StringTable.dN(), StringTable.aES());
            Add(StringTable.sJ(), StringTable.sj(), StringTable.sK(), StringTable.St(), StringTable.aEs());
            Add(StringTable.UI(), StringTable.Ui(), StringTable.UJ(), StringTable.dm(), StringTable.aET());
            Add(StringTable.sS(), StringTable.ss(), StringTable.sT(), StringTable.dN(), StringTable.aEt());
            Add(StringTable.wT(), StringTable.wt(), StringTable.wU(), StringTable.dm(), StringTable.aEU());
            Add(StringTable.Wv(), StringTable.WW(), StringTable.Ww(), StringTable.dN(), StringTable.aEu());
            Add(StringTable.tC(), StringTable.tc(), StringTable.aEV(), StringTable.ru(), StringTable.aEv());
            Add(StringTable.Vx(), StringTable.VY(), StringTable.Vy(), StringTable.dm(), StringTable.aEW());
            Add(StringTable.wA(), StringTable.wa(), StringTable.wB(), StringTable.dN(), StringTable.wB());
            Add(StringTable.uD(), StringTable.ud(), StringTable.uE(), StringTable.dm(), StringTable.uE());
            Add(StringTable.uM(), StringTable.um(), StringTable.aCe(), StringTable.dm(), StringTable.aEw());
            Add(StringTable.wu(), StringTable.wV(), StringTable.aEX(), StringTable.dm(), StringTable.aEx());
            Add(StringTable.vj(), StringTable.vK(), StringTable.vk(), StringTable.dN(), StringTable.aEY());
            Add(StringTable.va(), StringTable.vB(), StringTable.vb(), StringTable.ru(), StringTable.aEy());
            Add(StringTable.XU(), StringTable.Xu(), StringTable.XV(), StringTable.ru(), StringTable.aEZ());
            Add(StringTable.vv(), StringTable.vW(), StringTable.vw(), StringTable.dm(), StringTable.vw());
            Add(StringTable.YC(), StringTable.Yc(), StringTable.YD(), StringTable.ru(), StringTable.aEz());
            Add(StringTable.wW(), StringTable.ww(), StringTable.wX(), StringTable.ru(), StringTable.wX());
            Add(StringTable.un(), StringTable.uO(), StringTable.uo(), StringTable.dN(), StringTable.aeA());
            Add(StringTable.vX(), StringTable.vx(), StringTable.vY(), StringTable.dm(), StringTable.vY());
            Add(StringTable.Yd(), StringTable.YE(), StringTable.Ye(), StringTable.dm(), StringTable.aea());
            Add(StringTable.Vc(), StringTable.VD(), StringTable.Vd(), StringTable.dm(), StringTable.aeB());
            Add(StringTable.WN(), StringTable.Wn(), StringTable.WO(), StringTable.dm(), StringTable.aeb());
            Add(StringTable.SX(), StringTable.Sx(), StringTable.SY(), StringTable.dN(), StringTable.aeC());
            Add(StringTable.Vn(), StringTable.VO(), StringTable.VN(), StringTable.ru(), StringTable.aec());
            Add(StringTable.Uy(), StringTable.UZ(), StringTable.Uz(), StringTable.ru(), StringTable.aeD());
            Add(StringTable.UT(), StringTable.Ut(), StringTable.UU(), StringTable.dm(), StringTable.aed());
            Add(StringTable.Xd(), StringTable.XE(), StringTable.Xe(), StringTable.ru(), StringTable.aeE());
            Add(StringTable.st(), StringTable.sU(), StringTable.su(), StringTable.ru(), StringTable.aee());
            Add(StringTable.SG(), StringTable.Sg(), StringTable.SH(), StringTable.dN(), StringTable.aeF());
            Add(StringTable.xh(), StringTable.xI(), StringTable.xi(), StringTable.ru(), StringTable.aef());
            // This block repeats the calls that begin at the Wo line above with identical
            // arguments. Because Add overwrites with equal values, the resulting entries are
            // unchanged. Removing either copy alone leaves the final state the same, provided no
            // call in between changes these ids.
            Add(StringTable.Wo(), StringTable.WP(), StringTable.Wp(), StringTable.ru(), StringTable.yN());
            Add(StringTable.yn(), StringTable.yO(), StringTable.yo(), StringTable.ru(), StringTable.yP());
            Add(StringTable.SU(), StringTable.Su(), StringTable.SV(), StringTable.dm(), StringTable.yp());
            Add(StringTable.yQ(), StringTable.yq(), StringTable.yR(), StringTable.dN(), StringTable.yr());
            Add(StringTable.UX(), StringTable.Ux(), StringTable.UY(), StringTable.dN(), StringTable.yS());
            Add(StringTable.yk(), StringTable.yL(), StringTable.yl(), StringTable.dN(), StringTable.ys());
            Add(StringTable.tZ(), StringTable.tz(), StringTable.UA(), StringTable.dN(), StringTable.yT());
            Add(StringTable.yJ(), StringTable.yj(), StringTable.yK(), StringTable.dN(), StringTable.yt());
            Add(StringTable.xG(), StringTable.xg(), StringTable.xH(), StringTable.dN(), StringTable.yU());
            Add(StringTable.tT(), StringTable.tt(), StringTable.tU(), StringTable.dN(), StringTable.yu());
            Add(StringTable.vL(), StringTable.vl(), StringTable.vM(), StringTable.dN(), StringTable.yV());
            Add(StringTable.Ur(), StringTable.US(), StringTable.Us(), StringTable.dN(), StringTable.yv());
            Add(StringTable.Tf(), StringTable.TG(), StringTable.Tg(), StringTable.dN(), StringTable.yW());
            Add(StringTable.sn(), StringTable.sO(), StringTable.so(), StringTable.dN(), StringTable.yw());
            Add(StringTable.tK(), StringTable.tk(), StringTable.tL(), StringTable.dN(), StringTable.yX());
            Add(StringTable.XX(), StringTable.Xx(), StringTable.XY(), StringTable.dN(), StringTable.yx());
            Add(StringTable.ya(), StringTable.yB(), StringTable.yb(), StringTable.dN(), StringTable.yY());
            Add(StringTable.Sk(), StringTable.SL(), StringTable.Sl(), StringTable.dN(), StringTable.yy());
            Add(StringTable.yg(), StringTable.yH(), StringTable.yh(), StringTable.dN(), StringTable.yZ());
            Add(StringTable.sz(), StringTable.TA(), StringTable.Ta(), StringTable.dN(), StringTable.W());
            Add(StringTable.sY(), StringTable.sy(), StringTable.sZ(), StringTable.dN(), StringTable.yz());
            Add(StringTable.TK(), StringTable.Tk(), StringTable.TL(), StringTable.dN(), StringTable.ZA());
            Add(StringTable.Xv(), StringTable.XW(), StringTable.Xw(), StringTable.dN(), StringTable.Za());
            Add(StringTable.ta(), StringTable.tB(), StringTable.tb(), StringTable.dN(), StringTable.ZB());
            Add(StringTable.Tc(), StringTable.TD(), StringTable.Td(), StringTable.dN(), StringTable.Zb());
            Add(StringTable.Vh(), StringTable.VI(), StringTable.Vi(), StringTable.dN(), StringTable.ZC());
            Add(StringTable.tQ(), StringTable.tq(), StringTable.tR(), StringTable.ru(), StringTable.Zc());
            // aeG is an id first registered inside the repeated block. Deleting this block as a
            // duplicate would drop this entry and the others that are new here.
            Add(StringTable.aeG(), StringTable.aeg(), StringTable.aeH(), StringTable.ru(), StringTable.aeh());
            Add(StringTable.wi(), StringTable.wJ(), StringTable.wj(), StringTable.dm(), StringTable.ZD());
            Add(StringTable.VE(), StringTable.Ve(), StringTable.Va(), StringTable.dN(), StringTable.Zd());
            Add(StringTable.aeI(), StringTable.aei(), StringTable.aeJ(), StringTable.dN(), StringTable.aej());
            Add(StringTable.ZE(), StringTable.Ze(), StringTable.ZF(), StringTable.dm(), StringTable.Zf());
            Add(StringTable.aeK(), StringTable.aek(), StringTable.aeL(), StringTable.ru(), StringTable.ael());
            Add(StringTable.vp(), StringTable.vQ(), StringTable.vq(), StringTable.dm(), StringTable.vq());
            Add(StringTable.ue(), StringTable.uF(), StringTable.uf(), StringTable.dm(), StringTable.ZG());
            Add(StringTable.se(), StringTable.sF(), StringTable.sf(), StringTable.dN(), StringTable.sf());
            Add(StringTable.TW(), StringTable.Tw(), StringTable.TX(), StringTable.dm(), StringTable.Zg());
            Add(StringTable.vC(), StringTable.vc(), StringTable.vD(), StringTable.dN(), StringTable.ZH());
            Add(StringTable.UC(), StringTable.Uc(), StringTable.UD(), StringTable.dm(), StringTable.Zh());
            Add(StringTable.aeM(), StringTable.aem(), StringTable.aeN(), StringTable.dN(), StringTable.aen());
            Add(StringTable.WD(), StringTable.Wd(), StringTable.WE(), StringTable.dN(), StringTable.ZI());
            Add(StringTable.to(), StringTable.tP(), StringTable.tp(), StringTable.dN(), StringTable.Zi());
            Add(StringTable.aeO(), StringTable.aeo(), StringTable.aeP(), StringTable.dm(), StringTable.aep());
            Add(StringTable.aeQ(), StringTable.aeq(), StringTable.aeR(), StringTable.ru(), StringTable.aer());
            Add(StringTable.aeS(), StringTable.aes(), StringTable.aeT(), StringTable.ru(), StringTable.aet());
            Add(StringTable.VZ(), StringTable.Vz(), StringTable.vA(), StringTable.ru(), StringTable.ZJ());
            Add(StringTable.xJ(), StringTable.xj(), StringTable.xK(), StringTable.dN(), StringTable.Zj());
            Add(StringTable.aeU(), StringTable.aeu(), StringTable.aeV(), StringTable.dN(), StringTable.aev());
            Add(StringTable.yM(), StringTable.ym(), StringTable.ym(), StringTable.dm(), StringTable.ZK());
            Add(StringTable.vs(), StringTable.vT(), StringTable.vt(), StringTable.dN(), StringTable.Zk());
            Add(StringTable.XI(), StringTable.Xi(), StringTable.XJ(), StringTable.dN(), StringTable.ZL());
            Add(StringTable.Zl(), StringTable.ZM(), StringTable.Zm(), StringTable.dm(), StringTable.Zm());
            Add(StringTable.To(), StringTable.TP(), StringTable.Tp(), StringTable.dm(), StringTable.ZN());
            Add(StringTable.aeW(), StringTable.aew(), StringTable.aeX(), StringTable.dN(), StringTable.aex());
            Add(StringTable.We(), StringTable.WF(), StringTable.Wf(), StringTable.St(), StringTable.ZI());
            Add(StringTable.aeY(), StringTable.aey(), StringTable.aeZ(), StringTable.dm(), StringTable.aez());
            Add(StringTable.sP(), StringTable.sp(), StringTable.sQ(), StringTable.ru(), StringTable.Zn());
            Add(StringTable.uV(), StringTable.uv(), StringTable.uW(), StringTable.ru(), StringTable.ZO());
            Add(StringTable.vd(), StringTable.vE(), StringTable.ve(), StringTable.dN(), StringTable.ve());
            Add(StringTable.aFA(), StringTable.aFa(), StringTable.aFB(), StringTable.dm(), StringTable.aFb());
            Add(StringTable.aFC(), StringTable.aFc(), StringTable.aFD(), StringTable.dN(), StringTable.aFD());
            Add(StringTable.vI(), StringTable.vi(), StringTable.vJ(), StringTable.St(), StringTable.Zo());
            Add(StringTable.ZP(), StringTable.Zp(), StringTable.ZQ(), StringTable.dm(), StringTable.Zq());
            Add(StringTable.uA(), StringTable.ua(), StringTable.uB(), StringTable.dm(), StringTable.uB());
            Add(StringTable.aFd(), StringTable.aFE(), StringTable.aFe(), StringTable.dm(), StringTable.aFF());
            Add(StringTable.Un(), StringTable.UO(), StringTable.Uo(), StringTable.dN(), StringTable.ZR());
            Add(StringTable.aFf(), StringTable.aFG(), StringTable.aFg(), StringTable.dN(), StringTable.aFH());
            Add(StringTable.Zr(), StringTable.ZS(), StringTable.Zm(), StringTable.dm(), StringTable.Zm());
            Add(StringTable.aFh(), StringTable.aFI(), StringTable.aFi(), StringTable.dm(), StringTable.aFJ());
            Add(StringTable.aFj(), StringTable.aFK(), StringTable.aFk(), StringTable.dN(), StringTable.aFL());
            Add(StringTable.aFl(), StringTable.aFM(), StringTable.aFm(), StringTable.dN(), StringTable.aFN());
            Add(StringTable.Zs(), StringTable.ZT(), StringTable.Zt(), StringTable.dm(), StringTable.ZU());
            Add(StringTable.Zu(), StringTable.ZV(), StringTable.Zv(), StringTable.dm(), StringTable.ZW());
            Add(StringTable.Zw(), StringTable.ZX(), StringTable.Zx(), StringTable.dm(), StringTable.ZY());
            Add(StringTable.Zy(), StringTable.ZZ(), StringTable.Zz(), StringTable.dm(), StringTable.zA());
            Add(StringTable.za(), StringTable.zB(), StringTable.zb(), StringTable.dm(), StringTable.zC());
            Add(StringTable.zc(), StringTable.zD(), StringTable.zd(), StringTable.dm(), StringTable.zE());
            Add(StringTable.wH(), StringTable.wh(), StringTable.ze(), StringTable.dm(), StringTable.zF());
            Add(StringTable.zf(), StringTable.zG(), StringTable.zg(), StringTable.dm(), StringTable.zH());
            Add(StringTable.zh(), StringTable.zI(), StringTable.zi(), StringTable.dm(), StringTable.zJ());
            Add(StringTable.zj(), StringTable.zK(), StringTable.zk(), StringTable.dm(), StringTable.zL());
            Add(StringTable.zl(), StringTable.zM(), StringTable.zm(), StringTable.dm(), StringTable.zN());
            Add(StringTable.zn(), StringTable.zO(), StringTable.zo(), StringTable.dm(), StringTable.zP());
            Add(StringTable.zp(), StringTable.zQ(), StringTable.zq(), StringTable.dm(), StringTable.zR());
            Add(StringTable.zr(), StringTable.zS(), StringTable.zs(), StringTable.dm(), StringTable.zT());
            Add(StringTable.zt(), StringTable.zU(), StringTable.zu(), StringTable.dm(), StringTable.zV());
            Add(StringTable.zv(), StringTable.zW(), StringTable.zw(), StringTable.dm(), StringTable.zX());
            Add(StringTable.zx(), StringTable.zY(), StringTable.zy(), StringTable.dm(), StringTable.zZ());
            Add(StringTable.zz(), StringTable.aAA(), StringTable.aAa(), StringTable.dm(), StringTable.aAB());
            Add(StringTable.aAb(), StringTable.aAC(), StringTable.aAc(), StringTable.dm(), StringTable.aAD());
            Add(StringTable.aAd(), StringTable.aAE(), StringTable.aAe(), StringTable.dm(), StringTable.aAF());
            Add(StringTable.aAf(), StringTable.aAG(), StringTable.aAg(), StringTable.dm(), StringTable.aAH());
            Add(StringTable.aAh(), StringTable.aAI(), StringTable.aAi(), StringTable.dm(), StringTable.aAJ());
            Add(StringTable.aAj(), StringTable.aAK(), StringTable.aAk(), StringTable.dm(), StringTable.aAL());
            Add(StringTable.aAl(), StringTable.aAM(), StringTable.aAm(), StringTable.dm(), StringTable.aAN());
            Add(StringTable.aAn(), StringTable.aAO(), StringTable.aAo(), StringTable.dm(), StringTable.aAP());
            Add(StringTable.aAp(), StringTable.aAQ(), StringTable.aAq(), StringTable.dm(), StringTable.aAR());
            Add(StringTable.aAr(), StringTable.aAS(), StringTable.aAs(), StringTable.dm(), StringTable.aAT());
            Add(StringTable.aAt(), StringTable.aAU(), StringTable.aAu(), StringTable.dm(), StringTable.aAV());
            Add(StringTable.aAv(), StringTable.aAW(), StringTable.aAw(), StringTable.dm(), StringTable.aAX());
            // This second pass over the SC through Xp range mostly re-applies earlier calls, mixed
            // with first-time ids such as aFn. Each repeated call writes the same values again.
            Add(StringTable.SC(), StringTable.Sc(), StringTable.aAx(), StringTable.dN(), StringTable.aAY());
            Add(StringTable.aFn(), StringTable.aFO(), StringTable.aFo(), StringTable.ru(), StringTable.aFP());
            Add(StringTable.aAy(), StringTable.aAZ(), StringTable.ZQ(), StringTable.dN(), StringTable.aAz());
            Add(StringTable.Ug(), StringTable.UH(), StringTable.Uh(), StringTable.dN(), StringTable.aaA());
            Add(StringTable.rT(), StringTable.rt(), StringTable.aaa(), StringTable.ru(), StringTable.aaB());
            Add(StringTable.wQ(), StringTable.wq(), StringTable.wR(), StringTable.St(), StringTable.aab());
            Add(StringTable.aFp(), StringTable.aFQ(), StringTable.aFq(), StringTable.dN(), StringTable.aFR());
            Add(StringTable.aFr(), StringTable.aFS(), StringTable.aFs(), StringTable.dN(), StringTable.aFT());
            Add(StringTable.TH(), StringTable.Th(), StringTable.TI(), StringTable.ru(), StringTable.aaC());
            Add(StringTable.aFt(), StringTable.aFU(), StringTable.aFu(), StringTable.dN(), StringTable.aFV());
            Add(StringTable.WQ(), StringTable.Wq(), StringTable.WR(), StringTable.St(), StringTable.aac());
            Add(StringTable.Wh(), StringTable.WI(), StringTable.WI(), StringTable.dN(), StringTable.aaD());
            // aFv is registered with the shared StringTable value for both description and detail,
            // the same value Find's fallback uses for scope and detail. Only its key and name
            // distinguish it from a fallback record.
            Add(StringTable.aFv(), StringTable.aFW(), StringTable.W(), StringTable.dN(), StringTable.W());
            Add(StringTable.sk(), StringTable.sL(), StringTable.sl(), StringTable.dN(), StringTable.aad());
            Add(StringTable.aFw(), StringTable.aFX(), StringTable.aFx(), StringTable.dm(), StringTable.aFY());
            Add(StringTable.wE(), StringTable.we(), StringTable.wF(), StringTable.dN(), StringTable.wF());
            Add(StringTable.Sy(), StringTable.SZ(), StringTable.Sz(), StringTable.dN(), StringTable.aaE());
            Add(StringTable.SD(), StringTable.Sd(), StringTable.SE(), StringTable.dN(), StringTable.SE());
            Add(StringTable.xz(), StringTable.YA(), StringTable.xZ(), StringTable.dN(), StringTable.aae());
            Add(StringTable.rv(), StringTable.rW(), StringTable.rw(), StringTable.dN(), StringTable.rw());
            Add(StringTable.Xp(), StringTable.XQ(), StringTable.Xq(), StringTable.St(), StringTable.Xq());
            Add(StringTable.aFy(), StringTable.aFZ(), StringTable.aFz(), StringTable.dm(), StringTable.afA());
            Add(StringTable.afa(), StringTable.afB(), StringTable.afb(), StringTable.dN(), StringTable.afb());
            Add(StringTable.afC(), StringTable.afc(), StringTable.afD(), StringTable.ru(), StringTable.afd());
            Add(StringTable.afE(), StringTable.afe(), StringTable.afF(), StringTable.dm(), StringTable.aff());
            Add(StringTable.yC(), StringTable.yc(), StringTable.yD(), StringTable.dm(), StringTable.aaF());
            Add(StringTable.Ya(), StringTable.YB(), StringTable.Yb(), StringTable.dN(), StringTable.aaf());
            Add(StringTable.YF(), StringTable.Yf(), StringTable.YG(), StringTable.dm(), StringTable.aaG());
            Add(StringTable.afG(), StringTable.afg(), StringTable.afH(), StringTable.dm(), StringTable.afh());
            Add(StringTable.Wy(), StringTable.WZ(), StringTable.Wz(), StringTable.dN(), StringTable.Wz());
            Add(StringTable.tx(), StringTable.tY(), StringTable.ty(), StringTable.ru(), StringTable.aag());
            Add(StringTable.xS(), StringTable.xs(), StringTable.xT(), StringTable.dN(), StringTable.aaH());
            Add(StringTable.afI(), StringTable.afi(), StringTable.afJ(), StringTable.dN(), StringTable.afj());
            Add(StringTable.sV(), StringTable.sv(), StringTable.sW(), StringTable.St(), StringTable.aah());
            Add(StringTable.afK(), StringTable.afk(), StringTable.afL(), StringTable.dm(), StringTable.aFP());
            Add(StringTable.Xs(), StringTable.XT(), StringTable.Xt(), StringTable.dN(), StringTable.aaI());
            Add(StringTable.afl(), StringTable.afM(), StringTable.afm(), StringTable.dm(), StringTable.afN());
            Add(StringTable.afn(), StringTable.afO(), StringTable.afo(), StringTable.dN(), StringTable.afP());
            Add(StringTable.aai(), StringTable.aaJ(), StringTable.aaj(), StringTable.dm(), StringTable.aaK());
            Add(StringTable.aak(), StringTable.aaL(), StringTable.aal(), StringTable.St(), StringTable.aaM());
            Add(StringTable.sA(), StringTable.sa(), StringTable.sB(), StringTable.dN(), StringTable.aam());
            Add(StringTable.afp(), StringTable.afQ(), StringTable.afq(), StringTable.dm(), StringTable.afR());
            Add(StringTable.uq(), StringTable.uR(), StringTable.ur(), StringTable.dN(), StringTable.aaN());
            Add(StringTable.afr(), StringTable.afS(), StringTable.afs(), StringTable.St(), StringTable.afs());
            Add(StringTable.afT(), StringTable.aft(), StringTable.afU(), StringTable.ru(), StringTable.afu());
            Add(StringTable.Tl(), StringTable.TM(), StringTable.Tm(), StringTable.St(), StringTable.aan());
            Add(StringTable.TQ(), StringTable.Tq(), StringTable.TR(), StringTable.dm(), StringTable.aaO());
            Add(StringTable.aao(), StringTable.aaP(), StringTable.aap(), StringTable.dm(), StringTable.aaQ());
            Add(StringTable.aaq(), StringTable.aaR(), StringTable.aar(), StringTable.dm(), StringTable.aaS());
            Add(StringTable.aas(), StringTable.aaT(), StringTable.aat(), StringTable.dm(), StringTable.aaU());
            Add(StringTable.aau(), StringTable.aaV(), StringTable.aav(), StringTable.dm(), StringTable.aaW());
            Add(StringTable.aaw(), StringTable.aaX(), StringTable.aax(), StringTable.dm(), StringTable.aaY());
            // The calls from here through the abr line repeat the earlier aa, aB and ab run one
            // for one. The stored entries do not change unless an argument differs.
            Add(StringTable.aay(), StringTable.aaZ(), StringTable.aaz(), StringTable.dm(), StringTable.aBA());
            Add(StringTable.wl(), StringTable.wM(), StringTable.aBa(), StringTable.dm(), StringTable.aBB());
            Add(StringTable.aBb(), StringTable.aBC(), StringTable.aBc(), StringTable.dm(), StringTable.aBD());
            Add(StringTable.aBd(), StringTable.aBE(), StringTable.aBe(), StringTable.dm(), StringTable.aBF());
            Add(StringTable.aBf(), StringTable.aBG(), StringTable.aBg(), StringTable.dm(), StringTable.aBH());
            Add(StringTable.aBh(), StringTable.aBI(), StringTable.aBi(), StringTable.dm(), StringTable.aBJ());
            Add(StringTable.aBj(), StringTable.aBK(), StringTable.aBk(), StringTable.dm(), StringTable.aBL());
            Add(StringTable.aBl(), StringTable.aBM(), StringTable.aBm(), StringTable.dm(), StringTable.aBN());
            Add(StringTable.aBn(), StringTable.aBO(), StringTable.aBo(), StringTable.dm(), StringTable.aBP());
            Add(StringTable.aBp(), StringTable.aBQ(), StringTable.aBq(), StringTable.dm(), StringTable.aBR());
            Add(StringTable.aBr(), StringTable.aBS(), StringTable.aBs(), StringTable.dm(), StringTable.aBT());
            Add(StringTable.aBt(), StringTable.aBU(), StringTable.aBu(), StringTable.dm(), StringTable.aBV());
            Add(StringTable.aBv(), StringTable.aBW(), StringTable.aBw(), StringTable.dm(), StringTable.aBX());
            Add(StringTable.aBx(), StringTable.aBY(), StringTable.aBy(), StringTable.dm(), StringTable.aBZ());
            Add(StringTable.aBz(), StringTable.abA(), StringTable.aba(), StringTable.dm(), StringTable.abB());
            Add(StringTable.abb(), StringTable.abC(), StringTable.abc(), StringTable.dm(), StringTable.abD());
            Add(StringTable.abd(), StringTable.abE(), StringTable.abe(), StringTable.dm(), StringTable.abF());
            Add(StringTable.abf(), StringTable.abG(), StringTable.abg(), StringTable.dm(), StringTable.abH());
            Add(StringTable.abh(), StringTable.abI(), StringTable.abi(), StringTable.dm(), StringTable.abJ());
            Add(StringTable.abj(), StringTable.abK(), StringTable.abk(), StringTable.dm(), StringTable.abL());
            Add(StringTable.abl(), StringTable.abM(), StringTable.abm(), StringTable.dm(), StringTable.abN());
            Add(StringTable.abn(), StringTable.abO(), StringTable.abo(), StringTable.dm(), StringTable.abP());
            Add(StringTable.abp(), StringTable.abQ(), StringTable.abq(), StringTable.dm(), StringTable.abR());
            Add(StringTable.abr(), StringTable.abS(), StringTable.abs(), StringTable.dm(), StringTable.abT());
            Add(StringTable.UP(), StringTable.Up(), StringTable.UQ(), StringTable.dN(), StringTable.abt());
            Add(StringTable.tE(), StringTable.te(), StringTable.abU(), StringTable.dm(), StringTable.abu());
            Add(StringTable.tW(), StringTable.tw(), StringTable.tX(), StringTable.dN(), StringTable.W());
            Add(StringTable.abV(), StringTable.abv(), StringTable.Zm(), StringTable.dm(), StringTable.Zm());
            Add(StringTable.xt(), StringTable.xU(), StringTable.xu(), StringTable.ru(), StringTable.abW());
            Add(StringTable.afV(), StringTable.afv(), StringTable.afW(), StringTable.ru(), StringTable.afw());
            Add(StringTable.afX(), StringTable.afx(), StringTable.afY(), StringTable.dN(), StringTable.afY());
            Add(StringTable.Sv(), StringTable.SW(), StringTable.Sw(), StringTable.dN(), StringTable.abw());
            Add(StringTable.afy(), StringTable.afZ(), StringTable.afz(), StringTable.dm(), StringTable.aGA());
            Add(StringTable.Xy(), StringTable.XZ(), StringTable.Xz(), StringTable.ru(), StringTable.abX());
            Add(StringTable.aGa(), StringTable.aGB(), StringTable.aGb(), StringTable.dN(), StringTable.aGC());
            Add(StringTable.aGc(), StringTable.aGD(), StringTable.aGd(), StringTable.dm(), StringTable.aGE());
            Add(StringTable.aGe(), StringTable.aGF(), StringTable.aGf(), StringTable.dN(), StringTable.aGG());
            Add(StringTable.aGg(), StringTable.aGH(), StringTable.aGh(), StringTable.dN(), StringTable.aGI());
            Add(StringTable.sG(), StringTable.sg(), StringTable.sH(), StringTable.dm(), StringTable.abx());
            Add(StringTable.aGi(), StringTable.aGJ(), StringTable.aGj(), StringTable.dm(), StringTable.aGK());
            Add(StringTable.sb(), StringTable.sC(), StringTable.sc(), StringTable.dm(), StringTable.abY());
            Add(StringTable.aGk(), StringTable.aGL(), StringTable.aGl(), StringTable.dN(), StringTable.aGM());
            Add(StringTable.VW(), StringTable.Vw(), StringTable.aby(), StringTable.St(), StringTable.abZ());
            Add(StringTable.vy(), StringTable.vZ(), StringTable.vz(), StringTable.dN(), StringTable.vz());
            Add(StringTable.aGm(), StringTable.aGN(), StringTable.aGn(), StringTable.dN(), StringTable.aGO());
            Add(StringTable.xe(), StringTable.xF(), StringTable.xf(), StringTable.St(), StringTable.abz());
            Add(StringTable.aGo(), StringTable.aGP(), StringTable.aGp(), StringTable.dm(), StringTable.aGQ());
            Add(StringTable.uw(), StringTable.uX(), StringTable.ux(), StringTable.dm(), StringTable.aCA());
            Add(StringTable.aGq(), StringTable.aGR(), StringTable.aGr(), StringTable.dN(), StringTable.aGS());
            Add(StringTable.SM(), StringTable.Sm(), StringTable.SN(), StringTable.dm(), StringTable.aCa());
            Add(StringTable.tg(), StringTable.tH(), StringTable.aCB(), StringTable.dm(), StringTable.aCb());
            Add(StringTable.aGs(), StringTable.aGT(), StringTable.aGt(), StringTable.ru(), StringTable.aGU());
            Add(StringTable.aGu(), StringTable.aGV(), StringTable.aGv(), StringTable.dN(), StringTable.aGW());
            Add(StringTable.aGw(), StringTable.aGX(), StringTable.aGX(), StringTable.dm(), StringTable.aGx());
            Add(StringTable.SS(), StringTable.Ss(), StringTable.ST(), StringTable.St(), StringTable.aCC());
            Add(StringTable.aGY(), StringTable.aGy(), StringTable.aGZ(), StringTable.dN(), StringTable.aGz());
            Add(StringTable.agA(), StringTable.aga(), StringTable.agB(), StringTable.dN(), StringTable.agb());
            Add(StringTable.agC(), StringTable.agc(), StringTable.agD(), StringTable.ru(), StringTable.agd());
            Add(StringTable.agE(), StringTable.age(), StringTable.agF(), StringTable.dN(), StringTable.agf());
            Add(StringTable.VG(), StringTable.Vg(), StringTable.VH(), StringTable.dN(), StringTable.aCc());
            Add(StringTable.SJ(), StringTable.Sj(), StringTable.SK(), StringTable.ru(), StringTable.aCD());
            Add(StringTable.agG(), StringTable.agg(), StringTable.agH(), StringTable.St(), StringTable.agh());
            Add(StringTable.agI(), StringTable.agi(), StringTable.agJ(), StringTable.ru(), StringTable.agj());
            Add(StringTable.agK(), StringTable.agk(), StringTable.agL(), StringTable.dN(), StringTable.agl());
            Add(StringTable.agM(), StringTable.agm(), StringTable.agN(), StringTable.dm(), StringTable.agn());
            Add(StringTable.XC(), StringTable.Xc(), StringTable.XD(), StringTable.dm(), StringTable.aCd());
            Add(StringTable.tl(), StringTable.tM(), StringTable.tm(), StringTable.dN(), StringTable.aCE());
            Add(StringTable.agO(), StringTable.ago(), StringTable.agP(), StringTable.dm(), StringTable.agp());
            Add(StringTable.agQ(), StringTable.agq(), StringTable.agR(), StringTable.dm(), StringTable.agr());
            Add(StringTable.uk(), StringTable.uL(), StringTable.aCe(), StringTable.ru(), StringTable.aCF());
            Add(StringTable.sD(), StringTable.sd(), StringTable.sE(), StringTable.dm(), StringTable.aCf());
            Add(StringTable.agS(), StringTable.ags(), StringTable.agT(), StringTable.dN(), StringTable.agt());
            Add(StringTable.agU(), StringTable.agu(), StringTable.agV(), StringTable.dm(), StringTable.agv());
            Add(StringTable.WU(), StringTable.Wu(), StringTable.WV(), StringTable.dm(), StringTable.aCG());
            Add(StringTable.vO(), StringTable.vo(), StringTable.vP(), StringTable.dN(), StringTable.vP());
            Add(StringTable.wr(), StringTable.wS(), StringTable.ws(), StringTable.dm(), StringTable.ws());
            Add(StringTable.agW(), StringTable.agw(), StringTable.agX(), StringTable.dN(), StringTable.agx());
            Add(StringTable.uY(), StringTable.uy(), StringTable.uZ(), StringTable.dN(), StringTable.aCg());
            Add(StringTable.vm(), StringTable.vN(), StringTable.vn(), StringTable.dm(), StringTable.aCH());
            Add(StringTable.agY(), StringTable.agy(), StringTable.agZ(), StringTable.ru(), StringTable.agz());
            Add(StringTable.Yl(), StringTable.YM(), StringTable.Ym(), StringTable.ru(), StringTable.aCh());
            // aHA reuses the description and detail of afn, and aKU later does the same. These
            // entries share text but stay separate because their keys differ.
            Add(StringTable.aHA(), StringTable.aHa(), StringTable.afo(), StringTable.dN(), StringTable.afP());
            Add(StringTable.aHB(), StringTable.aHb(), StringTable.aHC(), StringTable.dN(), StringTable.aHc());
            Add(StringTable.Xm(), StringTable.XN(), StringTable.Xn(), StringTable.ru(), StringTable.aCI());
            Add(StringTable.aHD(), StringTable.aHd(), StringTable.aHE(), StringTable.dN(), StringTable.aHe());
            Add(StringTable.aHF(), StringTable.aHf(), StringTable.aHG(), StringTable.ru(), StringTable.aHg());
            Add(StringTable.xq(), StringTable.xR(), StringTable.xr(), StringTable.ru(), StringTable.aCi());
            Add(StringTable.wN(), StringTable.wn(), StringTable.wO(), StringTable.dN(), StringTable.aCJ());
            Add(StringTable.aHH(), StringTable.aHh(), StringTable.aHI(), StringTable.St(), StringTable.aHi());
            Add(StringTable.Xj(), StringTable.XK(), StringTable.Xk(), StringTable.ru(), StringTable.W());
            Add(StringTable.aHJ(), StringTable.aHj(), StringTable.aEX(), StringTable.dm(), StringTable.aHK());
            Add(StringTable.VJ(), StringTable.Vj(), StringTable.VK(), StringTable.dN(), StringTable.aCj());
            Add(StringTable.uz(), StringTable.VA(), StringTable.Va(), StringTable.dm(), StringTable.aCK());
            Add(StringTable.sw(), StringTable.sX(), StringTable.sx(), StringTable.dm(), StringTable.aCk());
            Add(StringTable.uS(), StringTable.us(), StringTable.uT(), StringTable.ru(), StringTable.aCL());
            Add(StringTable.VB(), StringTable.Vb(), StringTable.VC(), StringTable.dN(), StringTable.aCl());
            Add(StringTable.wx(), StringTable.wY(), StringTable.wy(), StringTable.dm(), StringTable.aCM());
            Add(StringTable.WX(), StringTable.Wx(), StringTable.WY(), StringTable.ru(), StringTable.aCm());
            Add(StringTable.aHk(), StringTable.aHL(), StringTable.aHl(), StringTable.ru(), StringTable.aHM());
            Add(StringTable.aHm(), StringTable.aHN(), StringTable.aHn(), StringTable.dm(), StringTable.aHO());
            Add(StringTable.Uu(), StringTable.UV(), StringTable.TL(), StringTable.dN(), StringTable.ZA());
            Add(StringTable.tu(), StringTable.tV(), StringTable.tv(), StringTable.dN(), StringTable.aCN());
            Add(StringTable.aCn(), StringTable.aCO(), StringTable.aCo(), StringTable.dm(), StringTable.aCP());
            Add(StringTable.wD(), StringTable.wd(), StringTable.wd(), StringTable.dm(), StringTable.aCp());
            Add(StringTable.XO(), StringTable.Xo(), StringTable.XP(), StringTable.ru(), StringTable.aCQ());
            Add(StringTable.uJ(), StringTable.uj(), StringTable.uK(), StringTable.dN(), StringTable.aCq());
            Add(StringTable.aHo(), StringTable.aHP(), StringTable.aHp(), StringTable.dm(), StringTable.aHQ());
            Add(StringTable.xA(), StringTable.xa(), StringTable.xB(), StringTable.dm(), StringTable.aCR());
            Add(StringTable.aHq(), StringTable.aHR(), StringTable.aHr(), StringTable.dm(), StringTable.aHS());
            Add(StringTable.SA(), StringTable.Sa(), StringTable.aCr(), StringTable.dm(), StringTable.aCS());
            Add(StringTable.UL(), StringTable.Ul(), StringTable.Uk(), StringTable.dN(), StringTable.aCs());
            Add(StringTable.XL(), StringTable.Xl(), StringTable.XM(), StringTable.ru(), StringTable.aCT());
            Add(StringTable.Tx(), StringTable.TY(), StringTable.Ty(), StringTable.dN(), StringTable.aCt());
            Add(StringTable.aHs(), StringTable.aHT(), StringTable.aHt(), StringTable.dm(), StringTable.aHU());
            Add(StringTable.aHu(), StringTable.aHV(), StringTable.aHv(), StringTable.St(), StringTable.aHW());
            Add(StringTable.aHw(), StringTable.aHX(), StringTable.aHx(), StringTable.dm(), StringTable.aHY());
            Add(StringTable.vg(), StringTable.vH(), StringTable.vh(), StringTable.dm(), StringTable.aCU());
            Add(StringTable.vF(), StringTable.vf(), StringTable.vG(), StringTable.dN(), StringTable.aCu());
            Add(StringTable.TN(), StringTable.Tn(), StringTable.TO(), StringTable.dN(), StringTable.aCV());
            Add(StringTable.Yg(), StringTable.YH(), StringTable.aCv(), StringTable.dm(), StringTable.aCW());
            Add(StringTable.aHy(), StringTable.aHZ(), StringTable.aHz(), StringTable.dN(), StringTable.ahA());
            Add(StringTable.xb(), StringTable.xC(), StringTable.xc(), StringTable.dN(), StringTable.aCw());
            Add(StringTable.aha(), StringTable.ahB(), StringTable.ahb(), StringTable.St(), StringTable.ahC());
            // This is the third identical registration of Yj, YI and Yk. Only the last write
            // counts, and all three writes agree.
            Add(StringTable.Yj(), StringTable.YK(), StringTable.YJ(), StringTable.ru(), StringTable.aCX());
            Add(StringTable.YI(), StringTable.Yi(), StringTable.YJ(), StringTable.dN(), StringTable.aCX());
            Add(StringTable.Yk(), StringTable.YL(), StringTable.YJ(), StringTable.dN(), StringTable.aCX());
            Add(StringTable.ahc(), StringTable.ahD(), StringTable.ahd(), StringTable.dN(), StringTable.ahE());
            Add(StringTable.ahe(), StringTable.ahF(), StringTable.aEF(), StringTable.dN(), StringTable.aEf());
            Add(StringTable.Tu(), StringTable.TV(), StringTable.Tv(), StringTable.ru(), StringTable.aCx());
            Add(StringTable.ahf(), StringTable.ahG(), StringTable.ahg(), StringTable.dm(), StringTable.ahH());
            Add(StringTable.xY(), StringTable.xy(), StringTable.xZ(), StringTable.ru(), StringTable.aCY());
            Add(StringTable.vU(), StringTable.vu(), StringTable.vV(), StringTable.ru(), StringTable.vV());
            Add(StringTable.WA(), StringTable.Wa(), StringTable.WB(), StringTable.dm(), StringTable.aCy());
            Add(StringTable.ut(), StringTable.uU(), StringTable.uu(), StringTable.dm(), StringTable.aCZ());
            Add(StringTable.ahh(), StringTable.ahI(), StringTable.ahi(), StringTable.dN(), StringTable.ahJ());
            Add(StringTable.uP(), StringTable.up(), StringTable.uQ(), StringTable.dm(), StringTable.aCz());
            Add(StringTable.ahj(), StringTable.ahK(), StringTable.ahk(), StringTable.ru(), StringTable.ahL());
            Add(StringTable.ahl(), StringTable.ahM(), StringTable.ahm(), StringTable.dN(), StringTable.ahN());
            Add(StringTable.VF(), StringTable.DK(), StringTable.Vf(), StringTable.dm(), StringTable.acA());
            Add(StringTable.VQ(), StringTable.Vq(), StringTable.aca(), StringTable.dm(), StringTable.acB());
            Add(StringTable.uh(), StringTable.uI(), StringTable.ui(), StringTable.ru(), StringTable.acb());
            Add(StringTable.ahn(), StringTable.ahO(), StringTable.aho(), StringTable.dm(), StringTable.ahP());
            Add(StringTable.ahp(), StringTable.ahQ(), StringTable.ahq(), StringTable.ru(), StringTable.ahq());
            Add(StringTable.ahR(), StringTable.ahr(), StringTable.aEX(), StringTable.dm(), StringTable.ahS());
            Add(StringTable.ahs(), StringTable.ahT(), StringTable.aht(), StringTable.ru(), StringTable.ahU());
            Add(StringTable.yI(), StringTable.yi(), StringTable.yi(), StringTable.dN(), StringTable.acC());
            Add(StringTable.acc(), StringTable.acD(), StringTable.acd(), StringTable.dN(), StringTable.acE());
            Add(StringTable.ahu(), StringTable.ahV(), StringTable.ahv(), StringTable.dm(), StringTable.ahW());
            Add(StringTable.YZ(), StringTable.Yz(), StringTable.yA(), StringTable.dm(), StringTable.ace());
            Add(StringTable.ub(), StringTable.uC(), StringTable.uc(), StringTable.dN(), StringTable.acF());
            Add(StringTable.xD(), StringTable.xd(), StringTable.xE(), StringTable.ru(), StringTable.acf());
            Add(StringTable.Vk(), StringTable.VL(), StringTable.Vl(), StringTable.ru(), StringTable.acG());
            Add(StringTable.WT(), StringTable.Wt(), StringTable.Wt(), StringTable.dm(), StringTable.acg());
            Add(StringTable.ahw(), StringTable.ahX(), StringTable.ahx(), StringTable.ru(), StringTable.ahY());
            Add(StringTable.ahy(), StringTable.ahZ(), StringTable.ahz(), StringTable.dN(), StringTable.aIA());
            Add(StringTable.Xg(), StringTable.XH(), StringTable.Xh(), StringTable.ru(), StringTable.acH());
            Add(StringTable.aIa(), StringTable.aIB(), StringTable.aIb(), StringTable.dN(), StringTable.aIC());
            Add(StringTable.Wr(), StringTable.WS(), StringTable.Ws(), StringTable.dN(), StringTable.ach());
            Add(StringTable.aIc(), StringTable.aID(), StringTable.aId(), StringTable.dN(), StringTable.aIE());
            Add(StringTable.aIe(), StringTable.aIF(), StringTable.aIf(), StringTable.dN(), StringTable.aIG());
            Add(StringTable.SP(), StringTable.Sp(), StringTable.SQ(), StringTable.ru(), StringTable.acI());
            Add(StringTable.xn(), StringTable.xO(), StringTable.xo(), StringTable.dN(), StringTable.aci());
            Add(StringTable.aIg(), StringTable.aIH(), StringTable.aIh(), StringTable.dN(), StringTable.aII());
            Add(StringTable.aIi(), StringTable.aIJ(), StringTable.aIj(), StringTable.dN(), StringTable.aIK());
            Add(StringTable.xM(), StringTable.xm(), StringTable.xN(), StringTable.dN(), StringTable.acJ());
            Add(StringTable.Sq(), StringTable.SR(), StringTable.Sr(), StringTable.dN(), StringTable.aCC());
            Add(StringTable.sq(), StringTable.sR(), StringTable.sr(), StringTable.dm(), StringTable.acj());
            Add(StringTable.UF(), StringTable.Uf(), StringTable.UG(), StringTable.dN(), StringTable.acK());
            Add(StringTable.Vr(), StringTable.VS(), StringTable.Vs(), StringTable.ru(), StringTable.ack());
            Add(StringTable.Ua(), StringTable.UB(), StringTable.Ub(), StringTable.dN(), StringTable.acL());
            Add(StringTable.aIk(), StringTable.aIL(), StringTable.aIl(), StringTable.dm(), StringTable.aIM());
            Add(StringTable.yF(), StringTable.yf(), StringTable.acl(), StringTable.dN(), StringTable.acM());
            Add(StringTable.Ud(), StringTable.UE(), StringTable.UE(), StringTable.dN(), StringTable.acm());
            Add(StringTable.aIm(), StringTable.aIN(), StringTable.aIn(), StringTable.dN(), StringTable.aIO());
            Add(StringTable.aIo(), StringTable.aIP(), StringTable.aIp(), StringTable.ru(), StringTable.aIQ());
            Add(StringTable.YN(), StringTable.Yn(), StringTable.Ym(), StringTable.dm(), StringTable.aCh());
            Add(StringTable.Uq(), StringTable.UR(), StringTable.UN(), StringTable.dN(), StringTable.acN());
            Add(StringTable.aIq(), StringTable.aIR(), StringTable.aIr(), StringTable.dN(), StringTable.aIS());
            Add(StringTable.Uj(), StringTable.UK(), StringTable.Uk(), StringTable.ru(), StringTable.aCs());
            Add(StringTable.Tr(), StringTable.TS(), StringTable.Ts(), StringTable.ru(), StringTable.acn());
            Add(StringTable.aIs(), StringTable.aIT(), StringTable.aIt(), StringTable.dN(), StringTable.aIU());
            Add(StringTable.vR(), StringTable.vr(), StringTable.vS(), StringTable.dm(), StringTable.acO());
            Add(StringTable.XF(), StringTable.Xf(), StringTable.XG(), StringTable.dN(), StringTable.aco());
            Add(StringTable.aIu(), StringTable.aIV(), StringTable.aIv(), StringTable.dm(), StringTable.aIW());
            Add(StringTable.aIw(), StringTable.aIX(), StringTable.aIx(), StringTable.dN(), StringTable.aIx());
            Add(StringTable.WK(), StringTable.Wk(), StringTable.WL(), StringTable.dm(), StringTable.acP());
            // This repeat of the ac and aD runs matches the earlier block argument for argument.
            Add(StringTable.acp(), StringTable.acQ(), StringTable.acq(), StringTable.dm(), StringTable.acR());
            Add(StringTable.acr(), StringTable.acS(), StringTable.acs(), StringTable.dm(), StringTable.acT());
            Add(StringTable.act(), StringTable.acU(), StringTable.acu(), StringTable.dm(), StringTable.acV());
            Add(StringTable.acv(), StringTable.acW(), StringTable.acw(), StringTable.dm(), StringTable.acX());
            Add(StringTable.acx(), StringTable.acY(), StringTable.acy(), StringTable.dm(), StringTable.acZ());
            Add(StringTable.acz(), StringTable.aDA(), StringTable.aDa(), StringTable.dm(), StringTable.aDB());
            Add(StringTable.Xa(), StringTable.XB(), StringTable.aDb(), StringTable.dm(), StringTable.aDC());
            Add(StringTable.aDc(), StringTable.aDD(), StringTable.aDd(), StringTable.dm(), StringTable.aDE());
            Add(StringTable.aDe(), StringTable.aDF(), StringTable.aDf(), StringTable.dm(), StringTable.aDG());
            Add(StringTable.aDg(), StringTable.aDH(), StringTable.aDh(), StringTable.dm(), StringTable.aDI());
            Add(StringTable.aDi(), StringTable.aDJ(), StringTable.aDj(), StringTable.dm(), StringTable.aDK());
            Add(StringTable.aDk(), StringTable.aDL(), StringTable.aDl(), StringTable.dm(), StringTable.aDM());
            Add(StringTable.aDm(), StringTable.aDN(), StringTable.aDn(), StringTable.dm(), StringTable.aDO());
            Add(StringTable.aDo(), StringTable.aDP(), StringTable.aDp(), StringTable.dm(), StringTable.aDQ());
            Add(StringTable.aDq(), StringTable.aDR(), StringTable.aDr(), StringTable.dm(), StringTable.aDS());
            Add(StringTable.aDs(), StringTable.aDT(), StringTable.aDt(), StringTable.dm(), StringTable.aDU());
            Add(StringTable.aDu(), StringTable.aDV(), StringTable.aDv(), StringTable.dm(), StringTable.aDW());
            Add(StringTable.aDw(), StringTable.aDX(), StringTable.aDx(), StringTable.dm(), StringTable.aDY());
            Add(StringTable.aDy(), StringTable.aDZ(), StringTable.aDz(), StringTable.dm(), StringTable.adA());
            Add(StringTable.ada(), StringTable.adB(), StringTable.adb(), StringTable.dm(), StringTable.adC());
            Add(StringTable.adc(), StringTable.adD(), StringTable.@add(), StringTable.dm(), StringTable.adE());
            Add(StringTable.ade(), StringTable.adF(), StringTable.adf(), StringTable.dm(), StringTable.adG());
            Add(StringTable.adg(), StringTable.adH(), StringTable.adh(), StringTable.dm(), StringTable.adI());
            Add(StringTable.adi(), StringTable.adJ(), StringTable.adj(), StringTable.dm(), StringTable.adK());
            Add(StringTable.adk(), StringTable.adL(), StringTable.adl(), StringTable.dm(), StringTable.adM());
            Add(StringTable.adm(), StringTable.adN(), StringTable.adn(), StringTable.dm(), StringTable.adO());
            Add(StringTable.ado(), StringTable.adP(), StringTable.adp(), StringTable.dm(), StringTable.adQ());
            Add(StringTable.adq(), StringTable.adR(), StringTable.adr(), StringTable.dm(), StringTable.adS());
            Add(StringTable.ads(), StringTable.adT(), StringTable.adt(), StringTable.dm(), StringTable.adU());
            Add(StringTable.wf(), StringTable.wG(), StringTable.wg(), StringTable.dm(), StringTable.adu());
            Add(StringTable.aIY(), StringTable.aIy(), StringTable.aIZ(), StringTable.dN(), StringTable.aIz());
            Add(StringTable.aiA(), StringTable.aia(), StringTable.aiB(), StringTable.dm(), StringTable.aib());
            Add(StringTable.rX(), StringTable.rx(), StringTable.rY(), StringTable.dN(), StringTable.rY());
            Add(StringTable.sM(), StringTable.sm(), StringTable.sN(), StringTable.dN(), StringTable.adV());
            Add(StringTable.Wb(), StringTable.WC(), StringTable.Wc(), StringTable.ru(), StringTable.adv());
            Add(StringTable.aiC(), StringTable.aic(), StringTable.aiD(), StringTable.dm(), StringTable.aid());
            Add(StringTable.aiE(), StringTable.aie(), StringTable.aiF(), StringTable.dN(), StringTable.aiF());
            Add(StringTable.aif(), StringTable.aiG(), StringTable.aig(), StringTable.dN(), StringTable.aHY());
            Add(StringTable.TZ(), StringTable.Tz(), StringTable.tA(), StringTable.dm(), StringTable.adW());
            Add(StringTable.aiH(), StringTable.aih(), StringTable.aiI(), StringTable.dN(), StringTable.aii());
            Add(StringTable.aiJ(), StringTable.aij(), StringTable.aiK(), StringTable.ru(), StringTable.aik());
            Add(StringTable.aiL(), StringTable.ail(), StringTable.aiM(), StringTable.dN(), StringTable.aim());
            // aiN has the shared StringTable value as its detail, so its detail matches the
            // fallback's.
            Add(StringTable.aiN(), StringTable.ain(), StringTable.aiO(), StringTable.dm(), StringTable.W());
            Add(StringTable.aio(), StringTable.aiP(), StringTable.aip(), StringTable.dm(), StringTable.aiQ());
            Add(StringTable.Wl(), StringTable.WM(), StringTable.Wm(), StringTable.dm(), StringTable.adw());
            Add(StringTable.sh(), StringTable.sI(), StringTable.si(), StringTable.ru(), StringTable.adX());
            Add(StringTable.WG(), StringTable.Wg(), StringTable.WH(), StringTable.ru(), StringTable.adx());
            // aiq shares aFD's description and detail value with the aFC entry but keeps its own
            // key and name.
            Add(StringTable.aiq(), StringTable.aiR(), StringTable.aFD(), StringTable.dN(), StringTable.aFD());
            Add(StringTable.Sn(), StringTable.SO(), StringTable.So(), StringTable.dm(), StringTable.aCC());
            Add(StringTable.air(), StringTable.aiS(), StringTable.ais(), StringTable.dm(), StringTable.aiT());
            Add(StringTable.ait(), StringTable.aiU(), StringTable.aiu(), StringTable.dm(), StringTable.aiV());
            Add(StringTable.adY(), StringTable.ady(), StringTable.Zm(), StringTable.dm(), StringTable.Zm());
            Add(StringTable.aiv(), StringTable.aiW(), StringTable.aiw(), StringTable.dm(), StringTable.aiX());
            Add(StringTable.Ti(), StringTable.TJ(), StringTable.Tj(), StringTable.dm(), StringTable.adZ());
            Add(StringTable.wK(), StringTable.wk(), StringTable.wL(), StringTable.dm(), StringTable.adz());
            Add(StringTable.xk(), StringTable.xL(), StringTable.xl(), StringTable.ru(), StringTable.aEA());
            Add(StringTable.aix(), StringTable.aiY(), StringTable.aiy(), StringTable.dN(), StringTable.aiZ());
            Add(StringTable.aEa(), StringTable.aEB(), StringTable.aEb(), StringTable.St(), StringTable.aEC());
            Add(StringTable.xP(), StringTable.xp(), StringTable.aEc(), StringTable.dN(), StringTable.aED());
            Add(StringTable.Sh(), StringTable.SI(), StringTable.Si(), StringTable.dm(), StringTable.aEd());
            Add(StringTable.aiz(), StringTable.aJA(), StringTable.aJa(), StringTable.dN(), StringTable.aJB());
            Add(StringTable.VT(), StringTable.Vt(), StringTable.aEE(), StringTable.St(), StringTable.aEe());
            Add(StringTable.rZ(), StringTable.rz(), StringTable.aEF(), StringTable.dN(), StringTable.aEf());
            Add(StringTable.aJb(), StringTable.aJC(), StringTable.aJc(), StringTable.dN(), StringTable.aJD());
            Add(StringTable.aJd(), StringTable.aJE(), StringTable.aJe(), StringTable.dN(), StringTable.aJF());
            Add(StringTable.aJf(), StringTable.aJG(), StringTable.aJg(), StringTable.dm(), StringTable.aJH());
            Add(StringTable.aJh(), StringTable.aJI(), StringTable.aJi(), StringTable.dm(), StringTable.aJJ());
            Add(StringTable.XR(), StringTable.Xr(), StringTable.XS(), StringTable.ru(), StringTable.aEG());
            Add(StringTable.wZ(), StringTable.wz(), StringTable.XA(), StringTable.dm(), StringTable.aEg());
            Add(StringTable.uG(), StringTable.ug(), StringTable.uH(), StringTable.ru(), StringTable.aEH());
            Add(StringTable.wb(), StringTable.wC(), StringTable.wc(), StringTable.dN(), StringTable.aEh());
            Add(StringTable.xw(), StringTable.xX(), StringTable.xx(), StringTable.dm(), StringTable.aEI());
            Add(StringTable.wo(), StringTable.wP(), StringTable.wp(), StringTable.dN(), StringTable.aEi());
            Add(StringTable.aJj(), StringTable.aJK(), StringTable.aJk(), StringTable.dN(), StringTable.aJL());
            Add(StringTable.th(), StringTable.tI(), StringTable.aEJ(), StringTable.ru(), StringTable.aEj());
            Add(StringTable.Uv(), StringTable.UW(), StringTable.Uw(), StringTable.dm(), StringTable.aEK());
            Add(StringTable.ti(), StringTable.tJ(), StringTable.tj(), StringTable.dm(), StringTable.aEk());
            Add(StringTable.UM(), StringTable.Um(), StringTable.UN(), StringTable.dm(), StringTable.acN());
            Add(StringTable.Vu(), StringTable.VV(), StringTable.Vv(), StringTable.ru(), StringTable.aEL());
            Add(StringTable.Vo(), StringTable.VP(), StringTable.Vp(), StringTable.dm(), StringTable.aEl());
            Add(StringTable.TE(), StringTable.Te(), StringTable.TF(), StringTable.dN(), StringTable.aEM());
            Add(StringTable.tr(), StringTable.tS(), StringTable.ts(), StringTable.dm(), StringTable.aEm());
            Add(StringTable.aJl(), StringTable.aJM(), StringTable.aJm(), StringTable.ru(), StringTable.aJN());
            Add(StringTable.aJn(), StringTable.aJO(), StringTable.aJo(), StringTable.dm(), StringTable.aJP());
            Add(StringTable.TB(), StringTable.Tb(), StringTable.TC(), StringTable.ru(), StringTable.aEN());
            Add(StringTable.aJp(), StringTable.aJQ(), StringTable.aJq(), StringTable.St(), StringTable.aJR());
            Add(StringTable.VM(), StringTable.Vm(), StringTable.VN(), StringTable.dN(), StringTable.aEn());
            Add(StringTable.Se(), StringTable.SF(), StringTable.Sf(), StringTable.dN(), StringTable.aEO());
            Add(StringTable.aJr(), StringTable.aJS(), StringTable.aJs(), StringTable.dN(), StringTable.aJT());
            Add(StringTable.aJt(), StringTable.aJU(), StringTable.aJu(), StringTable.dN(), StringTable.aJV());
            Add(StringTable.Wi(), StringTable.WJ(), StringTable.Wj(), StringTable.dm(), StringTable.aEp());
            Add(StringTable.TT(), StringTable.Tt(), StringTable.TU(), StringTable.dN(), StringTable.aEQ());
            Add(StringTable.xV(), StringTable.xv(), StringTable.xW(), StringTable.dN(), StringTable.aEq());
            Add(StringTable.SB(), StringTable.Sb(), StringTable.aER(), StringTable.ru(), StringTable.aEr());
            Add(StringTable.yd(), StringTable.yE(), StringTable.ye(), StringTable.dN(), StringTable.aES());
            Add(StringTable.aJv(), StringTable.aJW(), StringTable.aJw(), StringTable.dN(), StringTable.aJX());
            Add(StringTable.aJx(), StringTable.aJY(), StringTable.aJy(), StringTable.dm(), StringTable.aJZ());
            Add(StringTable.aJz(), StringTable.ajA(), StringTable.aja(), StringTable.dN(), StringTable.ajB());
            Add(StringTable.sJ(), StringTable.sj(), StringTable.sK(), StringTable.St(), StringTable.aEs());
            Add(StringTable.UI(), StringTable.Ui(), StringTable.UJ(), StringTable.dm(), StringTable.aET());
            Add(StringTable.sS(), StringTable.ss(), StringTable.sT(), StringTable.dN(), StringTable.aEt());
            Add(StringTable.ajb(), StringTable.ajC(), StringTable.ajc(), StringTable.dm(), StringTable.ajD());
            Add(StringTable.ajd(), StringTable.ajE(), StringTable.aje(), StringTable.dm(), StringTable.ajF());
            Add(StringTable.ajf(), StringTable.ajG(), StringTable.ajg(), StringTable.dN(), StringTable.ajH());
            Add(StringTable.wT(), StringTable.wt(), StringTable.wU(), StringTable.dm(), StringTable.aEU());
            Add(StringTable.Wv(), StringTable.WW(), StringTable.Ww(), StringTable.dN(), StringTable.aEu());
            Add(StringTable.ajh(), StringTable.ajI(), StringTable.aji(), StringTable.dm(), StringTable.ajJ());
            Add(StringTable.ajj(), StringTable.ajK(), StringTable.ajk(), StringTable.ru(), StringTable.ajL());
            Add(StringTable.ajl(), StringTable.ajM(), StringTable.ajm(), StringTable.dN(), StringTable.ajN());
            Add(StringTable.ajn(), StringTable.ajO(), StringTable.ajo(), StringTable.dm(), StringTable.ajP());
            Add(StringTable.ajp(), StringTable.ajQ(), StringTable.ajq(), StringTable.dN(), StringTable.ajR());
            Add(StringTable.ajr(), StringTable.ajS(), StringTable.ajs(), StringTable.dN(), StringTable.ajT());
            Add(StringTable.tC(), StringTable.tc(), StringTable.aEV(), StringTable.ru(), StringTable.aEv());
            Add(StringTable.wA(), StringTable.wa(), StringTable.wB(), StringTable.dN(), StringTable.wB());
            Add(StringTable.ajt(), StringTable.ajU(), StringTable.aju(), StringTable.dN(), StringTable.ajV());
            Add(StringTable.uD(), StringTable.ud(), StringTable.uE(), StringTable.dm(), StringTable.uE());
            Add(StringTable.uM(), StringTable.um(), StringTable.aCe(), StringTable.dm(), StringTable.aEw());
            Add(StringTable.ajv(), StringTable.ajW(), StringTable.ajw(), StringTable.dm(), StringTable.ajX());
            Add(StringTable.ajx(), StringTable.ajY(), StringTable.ajy(), StringTable.dN(), StringTable.ajZ());
            Add(StringTable.ajz(), StringTable.aKA(), StringTable.aKa(), StringTable.dm(), StringTable.aKB());
            Add(StringTable.wu(), StringTable.wV(), StringTable.aEX(), StringTable.dm(), StringTable.aEx());
            Add(StringTable.aKb(), StringTable.aKC(), StringTable.aKc(), StringTable.dN(), StringTable.aKD());
            Add(StringTable.vj(), StringTable.vK(), StringTable.vk(), StringTable.dN(), StringTable.aEY());
            Add(StringTable.va(), StringTable.vB(), StringTable.vb(), StringTable.ru(), StringTable.aEy());
            Add(StringTable.XU(), StringTable.Xu(), StringTable.XV(), StringTable.ru(), StringTable.aEZ());
            Add(StringTable.vv(), StringTable.vW(), StringTable.vw(), StringTable.dm(), StringTable.vw());
            Add(StringTable.YC(), StringTable.Yc(), StringTable.YD(), StringTable.ru(), StringTable.aEz());
            // aKd's detail is the same value as the yn entry's detail.
            Add(StringTable.aKd(), StringTable.aKE(), StringTable.aKe(), StringTable.dN(), StringTable.yP());
            Add(StringTable.wW(), StringTable.ww(), StringTable.wX(), StringTable.ru(), StringTable.wX());
            Add(StringTable.un(), StringTable.uO(), StringTable.uo(), StringTable.dN(), StringTable.aeA());
            Add(StringTable.vX(), StringTable.vx(), StringTable.vY(), StringTable.dm(), StringTable.vY());
            Add(StringTable.Yd(), StringTable.YE(), StringTable.Ye(), StringTable.dm(), StringTable.aea());
            Add(StringTable.Vc(), StringTable.VD(), StringTable.Vd(), StringTable.dm(), StringTable.aeB());
            Add(StringTable.WN(), StringTable.Wn(), StringTable.WO(), StringTable.dm(), StringTable.aeb());
            Add(StringTable.aKF(), StringTable.aKf(), StringTable.aKG(), StringTable.St(), StringTable.aKg());
            Add(StringTable.SX(), StringTable.Sx(), StringTable.SY(), StringTable.dN(), StringTable.aeC());
            Add(StringTable.aKH(), StringTable.aKh(), StringTable.aKI(), StringTable.dN(), StringTable.aKI());
            Add(StringTable.Vn(), StringTable.VO(), StringTable.VN(), StringTable.ru(), StringTable.aec());
            Add(StringTable.aKi(), StringTable.aKJ(), StringTable.aKj(), StringTable.dN(), StringTable.aKK());
            Add(StringTable.aKk(), StringTable.aKL(), StringTable.aKl(), StringTable.dm(), StringTable.aKM());
            Add(StringTable.aKm(), StringTable.aKN(), StringTable.aKn(), StringTable.dm(), StringTable.aKO());
            Add(StringTable.aKo(), StringTable.aKP(), StringTable.aKp(), StringTable.dN(), StringTable.aKQ());
            Add(StringTable.aKq(), StringTable.aKR(), StringTable.aKr(), StringTable.dN(), StringTable.aKr());
            Add(StringTable.aKS(), StringTable.aKs(), StringTable.aKT(), StringTable.dm(), StringTable.aKt());
            Add(StringTable.aKU(), StringTable.aKu(), StringTable.afo(), StringTable.dN(), StringTable.afP());
            Add(StringTable.Uy(), StringTable.UZ(), StringTable.Uz(), StringTable.ru(), StringTable.aeD());
            Add(StringTable.aKV(), StringTable.aKv(), StringTable.aKW(), StringTable.dm(), StringTable.aKw());
            Add(StringTable.UT(), StringTable.Ut(), StringTable.UU(), StringTable.dm(), StringTable.aed());
            Add(StringTable.Xd(), StringTable.XE(), StringTable.Xe(), StringTable.ru(), StringTable.aeE());
            Add(StringTable.st(), StringTable.sU(), StringTable.su(), StringTable.ru(), StringTable.aee());
            Add(StringTable.SG(), StringTable.Sg(), StringTable.SH(), StringTable.dN(), StringTable.aeF());
            // aKX uses one value for name, description and detail alike, so all three fields read
            // the same.
            Add(StringTable.aKX(), StringTable.aKx(), StringTable.aKx(), StringTable.dN(), StringTable.aKx());
            // Last call in the constructor. For xh, whose earlier calls passed other details, this
            // call decides the detail Find returns. Any entry added after this line overrides all
            // earlier calls for the same id.
            Add(StringTable.xh(), StringTable.xI(), StringTable.xi(), StringTable.ru(), StringTable.aKY());
        }
    }
}
