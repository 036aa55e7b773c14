/*
 * Provides 391 string accessors, Text3618 through Text4008, as one part of the partial StringTable
 * class. Each accessor reads its own slot of the shared StringCache and calls DecodeAndCache only
 * when that slot is null, passing three numbers: the slot index, a start offset and a length. In
 * each accessor the index passed matches both the slot read and the number in the method name. In
 * the entries traced below, each start offset equals the previous start plus the previous length,
 * so the spans sit back to back from 93183 up to 105107. The accessors share only StringCache and
 * DecodeAndCache, and this file puts no order on their calls.
 */
namespace App.Strings
{
    internal partial class StringTable
    {
        /// <summary>
        /// The null-coalescing operator gets the result here. If slot 3618 of StringCache already
        /// holds a string, that string is returned and DecodeAndCache is not called. If the slot is
        /// null, the call receives index 3618, start 93183 and length 24. The next accessor starts
        /// at 93207, which is 93183 + 24, so this span ends exactly where the following one begins.
        /// </summary>
        public static string Text3618() => StringCache[3618] ?? DecodeAndCache(3618, 93183, 24);

        /// <summary>
        /// The first argument must stay equal to the index read on the left of the operator. If the
        /// slot read were 3619 but the decode call were given a different index, the fast path
        /// would keep looking at a slot the call might not fill. A lookup could then decode on
        /// every call, or return text belonging to another entry.
        /// </summary>
        public static string Text3619() => StringCache[3619] ?? DecodeAndCache(3619, 93207, 27);

        /// <summary>
        /// Length 118 starting at 93234 ends at 93352, the start given to Text3621. Longer lengths
        /// do not change how the method works. The same single expression handles short and long
        /// entries alike, and only the numbers differ.
        /// </summary>
        public static string Text3620() => StringCache[3620] ?? DecodeAndCache(3620, 93234, 118);

        /// <summary>
        /// This method has no guard of its own against a null result. If DecodeAndCache returns
        /// null, that null reaches the caller unchanged. An exception thrown inside DecodeAndCache
        /// also passes straight out of this expression-bodied member to whoever asked for the text.
        /// </summary>
        public static string Text3621() => StringCache[3621] ?? DecodeAndCache(3621, 93352, 36);

        public static string Text3622() => StringCache[3622] ?? DecodeAndCache(3622, 93388, 35);

        /// <summary>
        /// The fast path only pays off on later calls if DecodeAndCache leaves the decoded string
        /// in slot 3623. Nothing on this line writes to StringCache. Storing the result is
        /// therefore the job of the called method, and it must use the same index it is given.
        /// </summary>
        public static string Text3623() => StringCache[3623] ?? DecodeAndCache(3623, 93423, 47);

        public static string Text3624() => StringCache[3624] ?? DecodeAndCache(3624, 93470, 36);

        /// <summary>
        /// Start 93506 plus length 16 gives 93522, the start of Text3626. Changing one length
        /// without moving every following start would make neighbouring spans overlap or leave a
        /// gap between them.
        /// </summary>
        public static string Text3625() => StringCache[3625] ?? DecodeAndCache(3625, 93506, 16);

        public static string Text3626() => StringCache[3626] ?? DecodeAndCache(3626, 93522, 17);

        public static string Text3627() => StringCache[3627] ?? DecodeAndCache(3627, 93539, 36);

        public static string Text3628() => StringCache[3628] ?? DecodeAndCache(3628, 93575, 18);

        public static string Text3629() => StringCache[3629] ?? DecodeAndCache(3629, 93593, 23);

        public static string Text3630() => StringCache[3630] ?? DecodeAndCache(3630, 93616, 65);

        public static string Text3631() => StringCache[3631] ?? DecodeAndCache(3631, 93681, 36);

        public static string Text3632() => StringCache[3632] ?? DecodeAndCache(3632, 93717, 25);

        public static string Text3633() => StringCache[3633] ?? DecodeAndCache(3633, 93742, 24);

        /// <summary>
        /// This entry has one of the larger lengths in the file: 236 units from 93766, ending at
        /// 94002. That is exactly where Text3635 begins with its own length of 36.
        /// </summary>
        public static string Text3634() => StringCache[3634] ?? DecodeAndCache(3634, 93766, 236);

        public static string Text3635() => StringCache[3635] ?? DecodeAndCache(3635, 94002, 36);

        public static string Text3636() => StringCache[3636] ?? DecodeAndCache(3636, 94038, 16);

        public static string Text3637() => StringCache[3637] ?? DecodeAndCache(3637, 94054, 35);

        /// <summary>
        /// Length 110 from 94089 ends at 94199, the start of Text3639. The method still needs only
        /// one dictionary-free read and, at most, one decode call.
        /// </summary>
        public static string Text3638() => StringCache[3638] ?? DecodeAndCache(3638, 94089, 110);

        public static string Text3639() => StringCache[3639] ?? DecodeAndCache(3639, 94199, 36);

        /// <summary>
        /// A short span: 9 units from 94235 end at 94244, where Text3641 starts. Short and long
        /// spans are decoded through the same call, with only the length argument telling them
        /// apart.
        /// </summary>
        public static string Text3640() => StringCache[3640] ?? DecodeAndCache(3640, 94235, 9);

        public static string Text3641() => StringCache[3641] ?? DecodeAndCache(3641, 94244, 23);

        public static string Text3642() => StringCache[3642] ?? DecodeAndCache(3642, 94267, 36);

        public static string Text3643() => StringCache[3643] ?? DecodeAndCache(3643, 94303, 20);

        public static string Text3644() => StringCache[3644] ?? DecodeAndCache(3644, 94323, 52);

        public static string Text3645() => StringCache[3645] ?? DecodeAndCache(3645, 94375, 82);

        public static string Text3646() => StringCache[3646] ?? DecodeAndCache(3646, 94457, 36);

        /// <summary>
        /// Text3646, Text3647 and Text3648 each have length 36 and start at 94457, 94493 and 94529,
        /// stepping by 36. The run ends at 94565, where Text3649 begins. Equal lengths still give
        /// each accessor its own distinct span, because the starts differ.
        /// </summary>
        public static string Text3647() => StringCache[3647] ?? DecodeAndCache(3647, 94493, 36);

        public static string Text3648() => StringCache[3648] ?? DecodeAndCache(3648, 94529, 36);

        public static string Text3649() => StringCache[3649] ?? DecodeAndCache(3649, 94565, 18);

        public static string Text3650() => StringCache[3650] ?? DecodeAndCache(3650, 94583, 20);

        public static string Text3651() => StringCache[3651] ?? DecodeAndCache(3651, 94603, 39);

        public static string Text3652() => StringCache[3652] ?? DecodeAndCache(3652, 94642, 36);

        public static string Text3653() => StringCache[3653] ?? DecodeAndCache(3653, 94678, 22);

        public static string Text3654() => StringCache[3654] ?? DecodeAndCache(3654, 94700, 33);

        public static string Text3655() => StringCache[3655] ?? DecodeAndCache(3655, 94733, 31);

        public static string Text3656() => StringCache[3656] ?? DecodeAndCache(3656, 94764, 36);

        public static string Text3657() => StringCache[3657] ?? DecodeAndCache(3657, 94800, 27);

        public static string Text3658() => StringCache[3658] ?? DecodeAndCache(3658, 94827, 31);

        /// <summary>
        /// Length 136 from 94858 ends at 94994, the start of Text3660. The same length of 136
        /// appears again for Text3743 and Text3755. Because their starts differ, those are separate
        /// spans, and each has its own cache slot.
        /// </summary>
        public static string Text3659() => StringCache[3659] ?? DecodeAndCache(3659, 94858, 136);

        public static string Text3660() => StringCache[3660] ?? DecodeAndCache(3660, 94994, 36);

        public static string Text3661() => StringCache[3661] ?? DecodeAndCache(3661, 95030, 28);

        public static string Text3662() => StringCache[3662] ?? DecodeAndCache(3662, 95058, 40);

        public static string Text3663() => StringCache[3663] ?? DecodeAndCache(3663, 95098, 41);

        public static string Text3664() => StringCache[3664] ?? DecodeAndCache(3664, 95139, 36);

        /// <summary>
        /// Each accessor reads a fixed literal index, so StringCache must accept index 3665 when
        /// this is called. An index it cannot hold fails at the indexer, before the null check runs
        /// and before DecodeAndCache can be reached.
        /// </summary>
        public static string Text3665() => StringCache[3665] ?? DecodeAndCache(3665, 95175, 19);

        public static string Text3666() => StringCache[3666] ?? DecodeAndCache(3666, 95194, 23);

        public static string Text3667() => StringCache[3667] ?? DecodeAndCache(3667, 95217, 49);

        public static string Text3668() => StringCache[3668] ?? DecodeAndCache(3668, 95266, 36);

        public static string Text3669() => StringCache[3669] ?? DecodeAndCache(3669, 95302, 15);

        public static string Text3670() => StringCache[3670] ?? DecodeAndCache(3670, 95317, 21);

        public static string Text3671() => StringCache[3671] ?? DecodeAndCache(3671, 95338, 82);

        public static string Text3672() => StringCache[3672] ?? DecodeAndCache(3672, 95420, 36);

        public static string Text3673() => StringCache[3673] ?? DecodeAndCache(3673, 95456, 12);

        public static string Text3674() => StringCache[3674] ?? DecodeAndCache(3674, 95468, 25);

        /// <summary>
        /// Start 95493 plus length 67 gives 95560, where Text3676 begins with its usual 36. The
        /// start offsets are plain integer literals, and each new span picks up from the end of the
        /// one above.
        /// </summary>
        public static string Text3675() => StringCache[3675] ?? DecodeAndCache(3675, 95493, 67);

        public static string Text3676() => StringCache[3676] ?? DecodeAndCache(3676, 95560, 36);

        public static string Text3677() => StringCache[3677] ?? DecodeAndCache(3677, 95596, 12);

        public static string Text3678() => StringCache[3678] ?? DecodeAndCache(3678, 95608, 17);

        public static string Text3679() => StringCache[3679] ?? DecodeAndCache(3679, 95625, 56);

        public static string Text3680() => StringCache[3680] ?? DecodeAndCache(3680, 95681, 36);

        public static string Text3681() => StringCache[3681] ?? DecodeAndCache(3681, 95717, 13);

        public static string Text3682() => StringCache[3682] ?? DecodeAndCache(3682, 95730, 26);

        public static string Text3683() => StringCache[3683] ?? DecodeAndCache(3683, 95756, 74);

        public static string Text3684() => StringCache[3684] ?? DecodeAndCache(3684, 95830, 36);

        public static string Text3685() => StringCache[3685] ?? DecodeAndCache(3685, 95866, 16);

        /// <summary>
        /// Seven units from 95882 end at 95889, which is where Text3687 starts. That next entry
        /// then runs for 125 units up to 96014.
        /// </summary>
        public static string Text3686() => StringCache[3686] ?? DecodeAndCache(3686, 95882, 7);

        public static string Text3687() => StringCache[3687] ?? DecodeAndCache(3687, 95889, 125);

        public static string Text3688() => StringCache[3688] ?? DecodeAndCache(3688, 96014, 36);

        public static string Text3689() => StringCache[3689] ?? DecodeAndCache(3689, 96050, 21);

        public static string Text3690() => StringCache[3690] ?? DecodeAndCache(3690, 96071, 36);

        public static string Text3691() => StringCache[3691] ?? DecodeAndCache(3691, 96107, 74);

        public static string Text3692() => StringCache[3692] ?? DecodeAndCache(3692, 96181, 36);

        public static string Text3693() => StringCache[3693] ?? DecodeAndCache(3693, 96217, 23);

        public static string Text3694() => StringCache[3694] ?? DecodeAndCache(3694, 96240, 33);

        /// <summary>
        /// Length 198 from 96273 reaches 96471, the start of Text3696. The method itself never
        /// reads its own numbers back. It only forwards them, so their agreement with the
        /// neighbouring entries is kept by hand.
        /// </summary>
        public static string Text3695() => StringCache[3695] ?? DecodeAndCache(3695, 96273, 198);

        public static string Text3696() => StringCache[3696] ?? DecodeAndCache(3696, 96471, 36);

        public static string Text3697() => StringCache[3697] ?? DecodeAndCache(3697, 96507, 20);

        public static string Text3698() => StringCache[3698] ?? DecodeAndCache(3698, 96527, 22);

        public static string Text3699() => StringCache[3699] ?? DecodeAndCache(3699, 96549, 83);

        public static string Text3700() => StringCache[3700] ?? DecodeAndCache(3700, 96632, 36);

        public static string Text3701() => StringCache[3701] ?? DecodeAndCache(3701, 96668, 18);

        public static string Text3702() => StringCache[3702] ?? DecodeAndCache(3702, 96686, 10);

        public static string Text3703() => StringCache[3703] ?? DecodeAndCache(3703, 96696, 15);

        public static string Text3704() => StringCache[3704] ?? DecodeAndCache(3704, 96711, 36);

        public static string Text3705() => StringCache[3705] ?? DecodeAndCache(3705, 96747, 14);

        public static string Text3706() => StringCache[3706] ?? DecodeAndCache(3706, 96761, 23);

        public static string Text3707() => StringCache[3707] ?? DecodeAndCache(3707, 96784, 72);

        public static string Text3708() => StringCache[3708] ?? DecodeAndCache(3708, 96856, 36);

        public static string Text3709() => StringCache[3709] ?? DecodeAndCache(3709, 96892, 16);

        public static string Text3710() => StringCache[3710] ?? DecodeAndCache(3710, 96908, 19);

        public static string Text3711() => StringCache[3711] ?? DecodeAndCache(3711, 96927, 95);

        public static string Text3712() => StringCache[3712] ?? DecodeAndCache(3712, 97022, 36);

        public static string Text3713() => StringCache[3713] ?? DecodeAndCache(3713, 97058, 22);

        public static string Text3714() => StringCache[3714] ?? DecodeAndCache(3714, 97080, 25);

        /// <summary>
        /// This span of 244 units starts at 97105 and ends at 97349, the start of Text3716. Only
        /// Text3831 in this file has a greater length.
        /// </summary>
        public static string Text3715() => StringCache[3715] ?? DecodeAndCache(3715, 97105, 244);

        public static string Text3716() => StringCache[3716] ?? DecodeAndCache(3716, 97349, 36);

        public static string Text3717() => StringCache[3717] ?? DecodeAndCache(3717, 97385, 7);

        public static string Text3718() => StringCache[3718] ?? DecodeAndCache(3718, 97392, 26);

        public static string Text3719() => StringCache[3719] ?? DecodeAndCache(3719, 97418, 40);

        public static string Text3720() => StringCache[3720] ?? DecodeAndCache(3720, 97458, 36);

        public static string Text3721() => StringCache[3721] ?? DecodeAndCache(3721, 97494, 26);

        public static string Text3722() => StringCache[3722] ?? DecodeAndCache(3722, 97520, 29);

        public static string Text3723() => StringCache[3723] ?? DecodeAndCache(3723, 97549, 62);

        public static string Text3724() => StringCache[3724] ?? DecodeAndCache(3724, 97611, 36);

        public static string Text3725() => StringCache[3725] ?? DecodeAndCache(3725, 97647, 19);

        public static string Text3726() => StringCache[3726] ?? DecodeAndCache(3726, 97666, 20);

        public static string Text3727() => StringCache[3727] ?? DecodeAndCache(3727, 97686, 38);

        public static string Text3728() => StringCache[3728] ?? DecodeAndCache(3728, 97724, 36);

        public static string Text3729() => StringCache[3729] ?? DecodeAndCache(3729, 97760, 11);

        public static string Text3730() => StringCache[3730] ?? DecodeAndCache(3730, 97771, 12);

        public static string Text3731() => StringCache[3731] ?? DecodeAndCache(3731, 97783, 43);

        public static string Text3732() => StringCache[3732] ?? DecodeAndCache(3732, 97826, 36);

        public static string Text3733() => StringCache[3733] ?? DecodeAndCache(3733, 97862, 20);

        public static string Text3734() => StringCache[3734] ?? DecodeAndCache(3734, 97882, 65);

        /// <summary>
        /// Text3734 spans 65 units from 97882 to 97947. This entry then spans 66 units from 97947
        /// to 98013, so two nearly equal lengths still meet end to start with no gap.
        /// </summary>
        public static string Text3735() => StringCache[3735] ?? DecodeAndCache(3735, 97947, 66);

        public static string Text3736() => StringCache[3736] ?? DecodeAndCache(3736, 98013, 36);

        public static string Text3737() => StringCache[3737] ?? DecodeAndCache(3737, 98049, 24);

        public static string Text3738() => StringCache[3738] ?? DecodeAndCache(3738, 98073, 26);

        public static string Text3739() => StringCache[3739] ?? DecodeAndCache(3739, 98099, 59);

        public static string Text3740() => StringCache[3740] ?? DecodeAndCache(3740, 98158, 36);

        public static string Text3741() => StringCache[3741] ?? DecodeAndCache(3741, 98194, 20);

        public static string Text3742() => StringCache[3742] ?? DecodeAndCache(3742, 98214, 21);

        /// <summary>
        /// Length 136 from 98235 ends at 98371. That matches the start of Text3744, and it is the
        /// second time 136 appears in this file.
        /// </summary>
        public static string Text3743() => StringCache[3743] ?? DecodeAndCache(3743, 98235, 136);

        public static string Text3744() => StringCache[3744] ?? DecodeAndCache(3744, 98371, 36);

        public static string Text3745() => StringCache[3745] ?? DecodeAndCache(3745, 98407, 9);

        public static string Text3746() => StringCache[3746] ?? DecodeAndCache(3746, 98416, 17);

        public static string Text3747() => StringCache[3747] ?? DecodeAndCache(3747, 98433, 55);

        public static string Text3748() => StringCache[3748] ?? DecodeAndCache(3748, 98488, 36);

        public static string Text3749() => StringCache[3749] ?? DecodeAndCache(3749, 98524, 12);

        public static string Text3750() => StringCache[3750] ?? DecodeAndCache(3750, 98536, 14);

        public static string Text3751() => StringCache[3751] ?? DecodeAndCache(3751, 98550, 49);

        public static string Text3752() => StringCache[3752] ?? DecodeAndCache(3752, 98599, 36);

        public static string Text3753() => StringCache[3753] ?? DecodeAndCache(3753, 98635, 24);

        public static string Text3754() => StringCache[3754] ?? DecodeAndCache(3754, 98659, 30);

        public static string Text3755() => StringCache[3755] ?? DecodeAndCache(3755, 98689, 136);

        public static string Text3756() => StringCache[3756] ?? DecodeAndCache(3756, 98825, 36);

        public static string Text3757() => StringCache[3757] ?? DecodeAndCache(3757, 98861, 23);

        public static string Text3758() => StringCache[3758] ?? DecodeAndCache(3758, 98884, 23);

        public static string Text3759() => StringCache[3759] ?? DecodeAndCache(3759, 98907, 58);

        public static string Text3760() => StringCache[3760] ?? DecodeAndCache(3760, 98965, 36);

        public static string Text3761() => StringCache[3761] ?? DecodeAndCache(3761, 99001, 21);

        public static string Text3762() => StringCache[3762] ?? DecodeAndCache(3762, 99022, 32);

        /// <summary>
        /// 160 units from 99054 end at 99214, where Text3764 begins. A slot that is already filled
        /// skips this arithmetic entirely, because only a null slot reaches DecodeAndCache.
        /// </summary>
        public static string Text3763() => StringCache[3763] ?? DecodeAndCache(3763, 99054, 160);

        public static string Text3764() => StringCache[3764] ?? DecodeAndCache(3764, 99214, 36);

        public static string Text3765() => StringCache[3765] ?? DecodeAndCache(3765, 99250, 15);

        public static string Text3766() => StringCache[3766] ?? DecodeAndCache(3766, 99265, 25);

        public static string Text3767() => StringCache[3767] ?? DecodeAndCache(3767, 99290, 34);

        public static string Text3768() => StringCache[3768] ?? DecodeAndCache(3768, 99324, 36);

        public static string Text3769() => StringCache[3769] ?? DecodeAndCache(3769, 99360, 24);

        public static string Text3770() => StringCache[3770] ?? DecodeAndCache(3770, 99384, 35);

        public static string Text3771() => StringCache[3771] ?? DecodeAndCache(3771, 99419, 81);

        public static string Text3772() => StringCache[3772] ?? DecodeAndCache(3772, 99500, 36);

        public static string Text3773() => StringCache[3773] ?? DecodeAndCache(3773, 99536, 28);

        public static string Text3774() => StringCache[3774] ?? DecodeAndCache(3774, 99564, 33);

        public static string Text3775() => StringCache[3775] ?? DecodeAndCache(3775, 99597, 68);

        public static string Text3776() => StringCache[3776] ?? DecodeAndCache(3776, 99665, 36);

        public static string Text3777() => StringCache[3777] ?? DecodeAndCache(3777, 99701, 12);

        public static string Text3778() => StringCache[3778] ?? DecodeAndCache(3778, 99713, 13);

        /// <summary>
        /// Text3778 spans 13 units from 99713 and ends at 99726, which is this entry's start. This
        /// entry's own 36 units then run to 99762, the start given to Text3780.
        /// </summary>
        public static string Text3779() => StringCache[3779] ?? DecodeAndCache(3779, 99726, 36);

        public static string Text3780() => StringCache[3780] ?? DecodeAndCache(3780, 99762, 31);

        public static string Text3781() => StringCache[3781] ?? DecodeAndCache(3781, 99793, 20);

        public static string Text3782() => StringCache[3782] ?? DecodeAndCache(3782, 99813, 40);

        public static string Text3783() => StringCache[3783] ?? DecodeAndCache(3783, 99853, 36);

        public static string Text3784() => StringCache[3784] ?? DecodeAndCache(3784, 99889, 32);

        public static string Text3785() => StringCache[3785] ?? DecodeAndCache(3785, 99921, 44);

        public static string Text3786() => StringCache[3786] ?? DecodeAndCache(3786, 99965, 36);

        /// <summary>
        /// Here the start offset passes into six digits: 99965 plus 36 from Text3786 gives 100001.
        /// Nothing in the expression changes at that point, and the values stay far inside the
        /// range of an int literal.
        /// </summary>
        public static string Text3787() => StringCache[3787] ?? DecodeAndCache(3787, 100001, 18);

        public static string Text3788() => StringCache[3788] ?? DecodeAndCache(3788, 100019, 21);

        public static string Text3789() => StringCache[3789] ?? DecodeAndCache(3789, 100040, 54);

        public static string Text3790() => StringCache[3790] ?? DecodeAndCache(3790, 100094, 36);

        public static string Text3791() => StringCache[3791] ?? DecodeAndCache(3791, 100130, 22);

        public static string Text3792() => StringCache[3792] ?? DecodeAndCache(3792, 100152, 32);

        public static string Text3793() => StringCache[3793] ?? DecodeAndCache(3793, 100184, 72);

        public static string Text3794() => StringCache[3794] ?? DecodeAndCache(3794, 100256, 36);

        public static string Text3795() => StringCache[3795] ?? DecodeAndCache(3795, 100292, 15);

        public static string Text3796() => StringCache[3796] ?? DecodeAndCache(3796, 100307, 19);

        public static string Text3797() => StringCache[3797] ?? DecodeAndCache(3797, 100326, 40);

        public static string Text3798() => StringCache[3798] ?? DecodeAndCache(3798, 100366, 36);

        public static string Text3799() => StringCache[3799] ?? DecodeAndCache(3799, 100402, 16);

        public static string Text3800() => StringCache[3800] ?? DecodeAndCache(3800, 100418, 17);

        public static string Text3801() => StringCache[3801] ?? DecodeAndCache(3801, 100435, 32);

        public static string Text3802() => StringCache[3802] ?? DecodeAndCache(3802, 100467, 36);

        public static string Text3803() => StringCache[3803] ?? DecodeAndCache(3803, 100503, 25);

        public static string Text3804() => StringCache[3804] ?? DecodeAndCache(3804, 100528, 43);

        public static string Text3805() => StringCache[3805] ?? DecodeAndCache(3805, 100571, 36);

        public static string Text3806() => StringCache[3806] ?? DecodeAndCache(3806, 100607, 12);

        public static string Text3807() => StringCache[3807] ?? DecodeAndCache(3807, 100619, 22);

        public static string Text3808() => StringCache[3808] ?? DecodeAndCache(3808, 100641, 72);

        public static string Text3809() => StringCache[3809] ?? DecodeAndCache(3809, 100713, 36);

        public static string Text3810() => StringCache[3810] ?? DecodeAndCache(3810, 100749, 23);

        /// <summary>
        /// 36 units from 100772 end at 100808, the start of Text3812. This entry sits between the
        /// shorter Text3810 (23 units from 100749) and Text3812 (15 units), and all three meet end
        /// to start.
        /// </summary>
        public static string Text3811() => StringCache[3811] ?? DecodeAndCache(3811, 100772, 36);

        public static string Text3812() => StringCache[3812] ?? DecodeAndCache(3812, 100808, 15);

        public static string Text3813() => StringCache[3813] ?? DecodeAndCache(3813, 100823, 37);

        public static string Text3814() => StringCache[3814] ?? DecodeAndCache(3814, 100860, 55);

        public static string Text3815() => StringCache[3815] ?? DecodeAndCache(3815, 100915, 36);

        public static string Text3816() => StringCache[3816] ?? DecodeAndCache(3816, 100951, 16);

        /// <summary>
        /// Length 212 from 100967 ends at 101179. Text3818 and Text3819 follow at 101179 and
        /// 101313, with lengths 134 and 86, which brings the run to 101399.
        /// </summary>
        public static string Text3817() => StringCache[3817] ?? DecodeAndCache(3817, 100967, 212);

        public static string Text3818() => StringCache[3818] ?? DecodeAndCache(3818, 101179, 134);

        public static string Text3819() => StringCache[3819] ?? DecodeAndCache(3819, 101313, 86);

        /// <summary>
        /// A one-unit span: start 101399, length 1, so Text3821 begins at 101400. Even a span this
        /// short still gets its own cache slot and goes through the same null check.
        /// </summary>
        public static string Text3820() => StringCache[3820] ?? DecodeAndCache(3820, 101399, 1);

        public static string Text3821() => StringCache[3821] ?? DecodeAndCache(3821, 101400, 18);

        public static string Text3822() => StringCache[3822] ?? DecodeAndCache(3822, 101418, 5);

        public static string Text3823() => StringCache[3823] ?? DecodeAndCache(3823, 101423, 11);

        public static string Text3824() => StringCache[3824] ?? DecodeAndCache(3824, 101434, 27);

        public static string Text3825() => StringCache[3825] ?? DecodeAndCache(3825, 101461, 9);

        /// <summary>
        /// Text3826 and Text3827 each have length 2, starting at 101470 and 101472. Text3828
        /// therefore starts at 101474. Two adjacent two-unit spans are kept apart only by their
        /// start values.
        /// </summary>
        public static string Text3826() => StringCache[3826] ?? DecodeAndCache(3826, 101470, 2);

        public static string Text3827() => StringCache[3827] ?? DecodeAndCache(3827, 101472, 2);

        public static string Text3828() => StringCache[3828] ?? DecodeAndCache(3828, 101474, 31);

        public static string Text3829() => StringCache[3829] ?? DecodeAndCache(3829, 101505, 44);

        public static string Text3830() => StringCache[3830] ?? DecodeAndCache(3830, 101549, 6);

        /// <summary>
        /// The greatest length in this file: 249 units from 101555, ending at 101804, the start of
        /// Text3832. The call shape is the same as for the one-unit entries.
        /// </summary>
        public static string Text3831() => StringCache[3831] ?? DecodeAndCache(3831, 101555, 249);

        public static string Text3832() => StringCache[3832] ?? DecodeAndCache(3832, 101804, 7);

        public static string Text3833() => StringCache[3833] ?? DecodeAndCache(3833, 101811, 4);

        public static string Text3834() => StringCache[3834] ?? DecodeAndCache(3834, 101815, 10);

        public static string Text3835() => StringCache[3835] ?? DecodeAndCache(3835, 101825, 6);

        public static string Text3836() => StringCache[3836] ?? DecodeAndCache(3836, 101831, 16);

        public static string Text3837() => StringCache[3837] ?? DecodeAndCache(3837, 101847, 16);

        public static string Text3838() => StringCache[3838] ?? DecodeAndCache(3838, 101863, 19);

        public static string Text3839() => StringCache[3839] ?? DecodeAndCache(3839, 101882, 16);

        /// <summary>
        /// Text3839, Text3840 and Text3841 have lengths 16, 19 and 16, starting at 101882, 101898
        /// and 101917. Text3842 therefore begins at 101933.
        /// </summary>
        public static string Text3840() => StringCache[3840] ?? DecodeAndCache(3840, 101898, 19);

        public static string Text3841() => StringCache[3841] ?? DecodeAndCache(3841, 101917, 16);

        public static string Text3842() => StringCache[3842] ?? DecodeAndCache(3842, 101933, 5);

        public static string Text3843() => StringCache[3843] ?? DecodeAndCache(3843, 101938, 23);

        public static string Text3844() => StringCache[3844] ?? DecodeAndCache(3844, 101961, 11);

        public static string Text3845() => StringCache[3845] ?? DecodeAndCache(3845, 101972, 13);

        public static string Text3846() => StringCache[3846] ?? DecodeAndCache(3846, 101985, 11);

        public static string Text3847() => StringCache[3847] ?? DecodeAndCache(3847, 101996, 2);

        public static string Text3848() => StringCache[3848] ?? DecodeAndCache(3848, 101998, 8);

        public static string Text3849() => StringCache[3849] ?? DecodeAndCache(3849, 102006, 24);

        public static string Text3850() => StringCache[3850] ?? DecodeAndCache(3850, 102030, 11);

        public static string Text3851() => StringCache[3851] ?? DecodeAndCache(3851, 102041, 10);

        public static string Text3852() => StringCache[3852] ?? DecodeAndCache(3852, 102051, 5);

        public static string Text3853() => StringCache[3853] ?? DecodeAndCache(3853, 102056, 11);

        public static string Text3854() => StringCache[3854] ?? DecodeAndCache(3854, 102067, 3);

        public static string Text3855() => StringCache[3855] ?? DecodeAndCache(3855, 102070, 8);

        public static string Text3856() => StringCache[3856] ?? DecodeAndCache(3856, 102078, 11);

        public static string Text3857() => StringCache[3857] ?? DecodeAndCache(3857, 102089, 23);

        public static string Text3858() => StringCache[3858] ?? DecodeAndCache(3858, 102112, 22);

        public static string Text3859() => StringCache[3859] ?? DecodeAndCache(3859, 102134, 24);

        public static string Text3860() => StringCache[3860] ?? DecodeAndCache(3860, 102158, 12);

        public static string Text3861() => StringCache[3861] ?? DecodeAndCache(3861, 102170, 28);

        public static string Text3862() => StringCache[3862] ?? DecodeAndCache(3862, 102198, 25);

        public static string Text3863() => StringCache[3863] ?? DecodeAndCache(3863, 102223, 22);

        /// <summary>
        /// Text3864 and Text3865 are both one unit long, at 102245 and 102246. Text3866 starts at
        /// 102247, so two single-unit spans sit side by side.
        /// </summary>
        public static string Text3864() => StringCache[3864] ?? DecodeAndCache(3864, 102245, 1);

        public static string Text3865() => StringCache[3865] ?? DecodeAndCache(3865, 102246, 1);

        public static string Text3866() => StringCache[3866] ?? DecodeAndCache(3866, 102247, 10);

        public static string Text3867() => StringCache[3867] ?? DecodeAndCache(3867, 102257, 9);

        public static string Text3868() => StringCache[3868] ?? DecodeAndCache(3868, 102266, 29);

        public static string Text3869() => StringCache[3869] ?? DecodeAndCache(3869, 102295, 8);

        public static string Text3870() => StringCache[3870] ?? DecodeAndCache(3870, 102303, 39);

        public static string Text3871() => StringCache[3871] ?? DecodeAndCache(3871, 102342, 23);

        public static string Text3872() => StringCache[3872] ?? DecodeAndCache(3872, 102365, 6);

        public static string Text3873() => StringCache[3873] ?? DecodeAndCache(3873, 102371, 36);

        /// <summary>
        /// Two units from 102407 end at 102409, where Text3875 starts. Text3875 then runs 29 units
        /// up to 102438.
        /// </summary>
        public static string Text3874() => StringCache[3874] ?? DecodeAndCache(3874, 102407, 2);

        public static string Text3875() => StringCache[3875] ?? DecodeAndCache(3875, 102409, 29);

        public static string Text3876() => StringCache[3876] ?? DecodeAndCache(3876, 102438, 17);

        public static string Text3877() => StringCache[3877] ?? DecodeAndCache(3877, 102455, 66);

        public static string Text3878() => StringCache[3878] ?? DecodeAndCache(3878, 102521, 50);

        public static string Text3879() => StringCache[3879] ?? DecodeAndCache(3879, 102571, 57);

        public static string Text3880() => StringCache[3880] ?? DecodeAndCache(3880, 102628, 37);

        public static string Text3881() => StringCache[3881] ?? DecodeAndCache(3881, 102665, 41);

        public static string Text3882() => StringCache[3882] ?? DecodeAndCache(3882, 102706, 30);

        public static string Text3883() => StringCache[3883] ?? DecodeAndCache(3883, 102736, 27);

        public static string Text3884() => StringCache[3884] ?? DecodeAndCache(3884, 102763, 32);

        public static string Text3885() => StringCache[3885] ?? DecodeAndCache(3885, 102795, 12);

        public static string Text3886() => StringCache[3886] ?? DecodeAndCache(3886, 102807, 40);

        public static string Text3887() => StringCache[3887] ?? DecodeAndCache(3887, 102847, 21);

        public static string Text3888() => StringCache[3888] ?? DecodeAndCache(3888, 102868, 5);

        public static string Text3889() => StringCache[3889] ?? DecodeAndCache(3889, 102873, 11);

        public static string Text3890() => StringCache[3890] ?? DecodeAndCache(3890, 102884, 4);

        public static string Text3891() => StringCache[3891] ?? DecodeAndCache(3891, 102888, 29);

        public static string Text3892() => StringCache[3892] ?? DecodeAndCache(3892, 102917, 37);

        public static string Text3893() => StringCache[3893] ?? DecodeAndCache(3893, 102954, 5);

        public static string Text3894() => StringCache[3894] ?? DecodeAndCache(3894, 102959, 8);

        public static string Text3895() => StringCache[3895] ?? DecodeAndCache(3895, 102967, 13);

        public static string Text3896() => StringCache[3896] ?? DecodeAndCache(3896, 102980, 9);

        public static string Text3897() => StringCache[3897] ?? DecodeAndCache(3897, 102989, 1);

        /// <summary>
        /// This 66-unit span from 102990 to 103056 lies between two one-unit entries. Text3897 sits
        /// at 102989 and Text3899 at 103056, and Text3900 then begins at 103057.
        /// </summary>
        public static string Text3898() => StringCache[3898] ?? DecodeAndCache(3898, 102990, 66);

        public static string Text3899() => StringCache[3899] ?? DecodeAndCache(3899, 103056, 1);

        public static string Text3900() => StringCache[3900] ?? DecodeAndCache(3900, 103057, 20);

        public static string Text3901() => StringCache[3901] ?? DecodeAndCache(3901, 103077, 30);

        public static string Text3902() => StringCache[3902] ?? DecodeAndCache(3902, 103107, 26);

        public static string Text3903() => StringCache[3903] ?? DecodeAndCache(3903, 103133, 39);

        public static string Text3904() => StringCache[3904] ?? DecodeAndCache(3904, 103172, 13);

        public static string Text3905() => StringCache[3905] ?? DecodeAndCache(3905, 103185, 23);

        public static string Text3906() => StringCache[3906] ?? DecodeAndCache(3906, 103208, 8);

        public static string Text3907() => StringCache[3907] ?? DecodeAndCache(3907, 103216, 11);

        public static string Text3908() => StringCache[3908] ?? DecodeAndCache(3908, 103227, 9);

        /// <summary>
        /// One unit from 103236 ends at 103237, the start of Text3910. The cache index passed is
        /// still this method's own number, 3909, not the offset.
        /// </summary>
        public static string Text3909() => StringCache[3909] ?? DecodeAndCache(3909, 103236, 1);

        public static string Text3910() => StringCache[3910] ?? DecodeAndCache(3910, 103237, 5);

        public static string Text3911() => StringCache[3911] ?? DecodeAndCache(3911, 103242, 11);

        public static string Text3912() => StringCache[3912] ?? DecodeAndCache(3912, 103253, 29);

        public static string Text3913() => StringCache[3913] ?? DecodeAndCache(3913, 103282, 6);

        public static string Text3914() => StringCache[3914] ?? DecodeAndCache(3914, 103288, 12);

        public static string Text3915() => StringCache[3915] ?? DecodeAndCache(3915, 103300, 23);

        public static string Text3916() => StringCache[3916] ?? DecodeAndCache(3916, 103323, 10);

        public static string Text3917() => StringCache[3917] ?? DecodeAndCache(3917, 103333, 51);

        public static string Text3918() => StringCache[3918] ?? DecodeAndCache(3918, 103384, 43);

        public static string Text3919() => StringCache[3919] ?? DecodeAndCache(3919, 103427, 42);

        public static string Text3920() => StringCache[3920] ?? DecodeAndCache(3920, 103469, 30);

        public static string Text3921() => StringCache[3921] ?? DecodeAndCache(3921, 103499, 32);

        public static string Text3922() => StringCache[3922] ?? DecodeAndCache(3922, 103531, 23);

        public static string Text3923() => StringCache[3923] ?? DecodeAndCache(3923, 103554, 13);

        public static string Text3924() => StringCache[3924] ?? DecodeAndCache(3924, 103567, 19);

        public static string Text3925() => StringCache[3925] ?? DecodeAndCache(3925, 103586, 23);

        public static string Text3926() => StringCache[3926] ?? DecodeAndCache(3926, 103609, 13);

        public static string Text3927() => StringCache[3927] ?? DecodeAndCache(3927, 103622, 29);

        public static string Text3928() => StringCache[3928] ?? DecodeAndCache(3928, 103651, 12);

        public static string Text3929() => StringCache[3929] ?? DecodeAndCache(3929, 103663, 40);

        public static string Text3930() => StringCache[3930] ?? DecodeAndCache(3930, 103703, 13);

        public static string Text3931() => StringCache[3931] ?? DecodeAndCache(3931, 103716, 7);

        public static string Text3932() => StringCache[3932] ?? DecodeAndCache(3932, 103723, 8);

        public static string Text3933() => StringCache[3933] ?? DecodeAndCache(3933, 103731, 5);

        public static string Text3934() => StringCache[3934] ?? DecodeAndCache(3934, 103736, 6);

        public static string Text3935() => StringCache[3935] ?? DecodeAndCache(3935, 103742, 19);

        public static string Text3936() => StringCache[3936] ?? DecodeAndCache(3936, 103761, 18);

        public static string Text3937() => StringCache[3937] ?? DecodeAndCache(3937, 103779, 14);

        public static string Text3938() => StringCache[3938] ?? DecodeAndCache(3938, 103793, 17);

        public static string Text3939() => StringCache[3939] ?? DecodeAndCache(3939, 103810, 12);

        public static string Text3940() => StringCache[3940] ?? DecodeAndCache(3940, 103822, 12);

        public static string Text3941() => StringCache[3941] ?? DecodeAndCache(3941, 103834, 18);

        public static string Text3942() => StringCache[3942] ?? DecodeAndCache(3942, 103852, 5);

        /// <summary>
        /// Start 103857 plus length 1 gives 103858, where Text3944 begins with 31 units. The
        /// numbers show a one-unit entry can sit right before a much longer one.
        /// </summary>
        public static string Text3943() => StringCache[3943] ?? DecodeAndCache(3943, 103857, 1);

        public static string Text3944() => StringCache[3944] ?? DecodeAndCache(3944, 103858, 31);

        public static string Text3945() => StringCache[3945] ?? DecodeAndCache(3945, 103889, 26);

        public static string Text3946() => StringCache[3946] ?? DecodeAndCache(3946, 103915, 21);

        public static string Text3947() => StringCache[3947] ?? DecodeAndCache(3947, 103936, 23);

        public static string Text3948() => StringCache[3948] ?? DecodeAndCache(3948, 103959, 18);

        public static string Text3949() => StringCache[3949] ?? DecodeAndCache(3949, 103977, 11);

        public static string Text3950() => StringCache[3950] ?? DecodeAndCache(3950, 103988, 41);

        public static string Text3951() => StringCache[3951] ?? DecodeAndCache(3951, 104029, 11);

        /// <summary>
        /// Text3951, Text3952 and Text3953 all have length 11, starting at 104029, 104040 and
        /// 104051. Text3954 then starts at 104062, after three even steps of 11.
        /// </summary>
        public static string Text3952() => StringCache[3952] ?? DecodeAndCache(3952, 104040, 11);

        public static string Text3953() => StringCache[3953] ?? DecodeAndCache(3953, 104051, 11);

        public static string Text3954() => StringCache[3954] ?? DecodeAndCache(3954, 104062, 13);

        public static string Text3955() => StringCache[3955] ?? DecodeAndCache(3955, 104075, 6);

        /// <summary>
        /// Text3955 and Text3956 each span 6 units, from 104075 and 104081. The next start, 104087,
        /// belongs to Text3957.
        /// </summary>
        public static string Text3956() => StringCache[3956] ?? DecodeAndCache(3956, 104081, 6);

        public static string Text3957() => StringCache[3957] ?? DecodeAndCache(3957, 104087, 21);

        public static string Text3958() => StringCache[3958] ?? DecodeAndCache(3958, 104108, 14);

        public static string Text3959() => StringCache[3959] ?? DecodeAndCache(3959, 104122, 30);

        public static string Text3960() => StringCache[3960] ?? DecodeAndCache(3960, 104152, 14);

        public static string Text3961() => StringCache[3961] ?? DecodeAndCache(3961, 104166, 6);

        public static string Text3962() => StringCache[3962] ?? DecodeAndCache(3962, 104172, 10);

        public static string Text3963() => StringCache[3963] ?? DecodeAndCache(3963, 104182, 6);

        public static string Text3964() => StringCache[3964] ?? DecodeAndCache(3964, 104188, 10);

        public static string Text3965() => StringCache[3965] ?? DecodeAndCache(3965, 104198, 14);

        public static string Text3966() => StringCache[3966] ?? DecodeAndCache(3966, 104212, 11);

        public static string Text3967() => StringCache[3967] ?? DecodeAndCache(3967, 104223, 1);

        public static string Text3968() => StringCache[3968] ?? DecodeAndCache(3968, 104224, 8);

        public static string Text3969() => StringCache[3969] ?? DecodeAndCache(3969, 104232, 38);

        public static string Text3970() => StringCache[3970] ?? DecodeAndCache(3970, 104270, 9);

        public static string Text3971() => StringCache[3971] ?? DecodeAndCache(3971, 104279, 5);

        public static string Text3972() => StringCache[3972] ?? DecodeAndCache(3972, 104284, 11);

        public static string Text3973() => StringCache[3973] ?? DecodeAndCache(3973, 104295, 16);

        public static string Text3974() => StringCache[3974] ?? DecodeAndCache(3974, 104311, 15);

        /// <summary>
        /// Text3974 and Text3975 both run 15 units, from 104311 and 104326. Text3976 begins at
        /// 104341.
        /// </summary>
        public static string Text3975() => StringCache[3975] ?? DecodeAndCache(3975, 104326, 15);

        public static string Text3976() => StringCache[3976] ?? DecodeAndCache(3976, 104341, 5);

        public static string Text3977() => StringCache[3977] ?? DecodeAndCache(3977, 104346, 6);

        public static string Text3978() => StringCache[3978] ?? DecodeAndCache(3978, 104352, 17);

        public static string Text3979() => StringCache[3979] ?? DecodeAndCache(3979, 104369, 10);

        public static string Text3980() => StringCache[3980] ?? DecodeAndCache(3980, 104379, 10);

        public static string Text3981() => StringCache[3981] ?? DecodeAndCache(3981, 104389, 3);

        public static string Text3982() => StringCache[3982] ?? DecodeAndCache(3982, 104392, 21);

        public static string Text3983() => StringCache[3983] ?? DecodeAndCache(3983, 104413, 10);

        public static string Text3984() => StringCache[3984] ?? DecodeAndCache(3984, 104423, 12);

        public static string Text3985() => StringCache[3985] ?? DecodeAndCache(3985, 104435, 65);

        public static string Text3986() => StringCache[3986] ?? DecodeAndCache(3986, 104500, 20);

        /// <summary>
        /// Text3985 ends at 104500 after 65 units from 104435. Text3986 and Text3987 then each take
        /// 20 units, from 104500 and 104520, and the run reaches 104540.
        /// </summary>
        public static string Text3987() => StringCache[3987] ?? DecodeAndCache(3987, 104520, 20);

        public static string Text3988() => StringCache[3988] ?? DecodeAndCache(3988, 104540, 23);

        public static string Text3989() => StringCache[3989] ?? DecodeAndCache(3989, 104563, 22);

        public static string Text3990() => StringCache[3990] ?? DecodeAndCache(3990, 104585, 11);

        public static string Text3991() => StringCache[3991] ?? DecodeAndCache(3991, 104596, 32);

        public static string Text3992() => StringCache[3992] ?? DecodeAndCache(3992, 104628, 40);

        public static string Text3993() => StringCache[3993] ?? DecodeAndCache(3993, 104668, 19);

        public static string Text3994() => StringCache[3994] ?? DecodeAndCache(3994, 104687, 10);

        public static string Text3995() => StringCache[3995] ?? DecodeAndCache(3995, 104697, 17);

        public static string Text3996() => StringCache[3996] ?? DecodeAndCache(3996, 104714, 21);

        public static string Text3997() => StringCache[3997] ?? DecodeAndCache(3997, 104735, 29);

        public static string Text3998() => StringCache[3998] ?? DecodeAndCache(3998, 104764, 16);

        public static string Text3999() => StringCache[3999] ?? DecodeAndCache(3999, 104780, 17);

        /// <summary>
        /// One unit at 104797 ends at 104798, the start of Text4001. This is the last single-unit
        /// entry in the file.
        /// </summary>
        public static string Text4000() => StringCache[4000] ?? DecodeAndCache(4000, 104797, 1);

        public static string Text4001() => StringCache[4001] ?? DecodeAndCache(4001, 104798, 14);

        public static string Text4002() => StringCache[4002] ?? DecodeAndCache(4002, 104812, 31);

        public static string Text4003() => StringCache[4003] ?? DecodeAndCache(4003, 104843, 33);

        public static string Text4004() => StringCache[4004] ?? DecodeAndCache(4004, 104876, 20);

        public static string Text4005() => StringCache[4005] ?? DecodeAndCache(4005, 104896, 29);

        /// <summary>
        /// Length 147 from 104925 ends at 105072, the start of Text4007. Text4007 then covers 12
        /// units and reaches 105084.
        /// </summary>
        public static string Text4006() => StringCache[4006] ?? DecodeAndCache(4006, 104925, 147);

        public static string Text4007() => StringCache[4007] ?? DecodeAndCache(4007, 105072, 12);

        /// <summary>
        /// The final accessor decodes 23 units from 105084, so the spans traced through this file
        /// end at 105107. Measured from the first start, 93183, that is 11924 units. StringCache
        /// must accept index 4008 for this last read to succeed.
        /// </summary>
        public static string Text4008() => StringCache[4008] ?? DecodeAndCache(4008, 105084, 23);
    }
}
