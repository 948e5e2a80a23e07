/*
 * Keeps the settings panels of the island mover form in step with its state fields. Which map-size
 * group of limit inputs is editable follows _map_size, and the Venice controls follow mode. Help
 * buttons open a message box in the language chosen by _lang. Each collapsible group box keeps its
 * own _*_collapsed flag: its expand button passes the flag to expand_collapse and stores the
 * returned value back. Resizing a box changes its Height, and the handlers at the end then place
 * the next group box 10 pixels below it.
 */
using System;
using System.Windows.Forms;

namespace Anno_Island_Mover
{
    public partial class FormIslandMover : Form
    {
        /// <summary>
        /// Unlocks the limit inputs for the map size held in _map_size and locks the three other
        /// size groups, so only one size's limits can be edited at a time.
        /// </summary>
        private void arrange_limit_controls()
        {
            // Each case calls all four enable or disable methods, so the result does not depend on
            // what was enabled before. A _map_size value outside these four cases matches no case,
            // and every control keeps its current Enabled state.
            switch(_map_size)
            {
                case MAP_SIZE.SMALL:
                    // Example: with _map_size set to SMALL, the small controls become editable and
                    // the med, large and huge controls are locked. Each method sets only controls
                    // with its own size suffix, so the order of the four calls has no effect.
                    enable_small_limit_controls();
                    disable_med_limit_controls();
                    disable_large_limit_controls();
                    disable_huge_limit_controls();
                    break;
                case MAP_SIZE.MEDIUM:
                    // MEDIUM selects the controls with the "med" suffix. The size names in the
                    // method and control names are shortened this way, while the enum value is
                    // spelled out.
                    disable_small_limit_controls();
                    enable_med_limit_controls();
                    disable_large_limit_controls();
                    disable_huge_limit_controls();
                    break;
                case MAP_SIZE.LARGE:
                    // LARGE enables only the large group and locks the other three.
                    disable_small_limit_controls();
                    disable_med_limit_controls();
                    enable_large_limit_controls();
                    disable_huge_limit_controls();
                    break;
                case MAP_SIZE.HUGE:
                    // HUGE enables only the huge group. This is the last size handled, and there
                    // is no default branch after it.
                    disable_small_limit_controls();
                    disable_med_limit_controls();
                    disable_large_limit_controls();
                    enable_huge_limit_controls();
                    break;
            }
        }

        /// <summary>
        /// Only sets Enabled to false. The small-map controls stay visible
        /// and keep their current values, so they can still be read while locked.
        /// </summary>
        private void disable_small_limit_controls()
        {
            // Sixteen fertility kinds follow, each with a min and a max control, which makes 32 of
            // this method's 58 assignments.
            nUP_fert_limits_cider_small_min.Enabled = false;
            nUP_fert_limits_cider_small_max.Enabled = false;

            nUP_fert_limits_hemp_small_min.Enabled = false;
            nUP_fert_limits_hemp_small_max.Enabled = false;

            nUP_fert_limits_mud_small_min.Enabled = false;
            nUP_fert_limits_mud_small_max.Enabled = false;

            nUP_fert_limits_dates_small_min.Enabled = false;
            nUP_fert_limits_dates_small_max.Enabled = false;

            nUP_fert_limits_spices_small_min.Enabled = false;
            nUP_fert_limits_spices_small_max.Enabled = false;

            nUP_fert_limits_herbs_small_min.Enabled = false;
            nUP_fert_limits_herbs_small_max.Enabled = false;

            nUP_fert_limits_weat_small_min.Enabled = false;
            nUP_fert_limits_weat_small_max.Enabled = false;

            nUP_fert_limits_indigo_small_min.Enabled = false;
            nUP_fert_limits_indigo_small_max.Enabled = false;

            nUP_fert_limits_silk_small_min.Enabled = false;
            nUP_fert_limits_silk_small_max.Enabled = false;

            nUP_fert_limits_grape_small_min.Enabled = false;
            nUP_fert_limits_grape_small_max.Enabled = false;

            nUP_fert_limits_coffee_small_min.Enabled = false;
            nUP_fert_limits_coffee_small_max.Enabled = false;

            nUP_fert_limits_roses_small_min.Enabled = false;
            nUP_fert_limits_roses_small_max.Enabled = false;

            nUP_fert_limits_bees_small_min.Enabled = false;
            nUP_fert_limits_bees_small_max.Enabled = false;

            nUP_fert_limits_sugar_small_min.Enabled = false;
            nUP_fert_limits_sugar_small_max.Enabled = false;

            nUP_fert_limits_almonds_small_min.Enabled = false;
            nUP_fert_limits_almonds_small_max.Enabled = false;

            nUP_fert_limits_wild_small_min.Enabled = false;
            nUP_fert_limits_wild_small_max.Enabled = false;


            // Eight resource kinds follow, each with a min and a max control, which makes 16
            // assignments.
            nUP_res_limits_stone_small_min.Enabled = false;
            nUP_res_limits_stone_small_max.Enabled = false;

            nUP_res_limits_iron_small_min.Enabled = false;
            nUP_res_limits_iron_small_max.Enabled = false;

            nUP_res_limits_copper_small_min.Enabled = false;
            nUP_res_limits_copper_small_max.Enabled = false;

            nUP_res_limits_quartz_small_min.Enabled = false;
            nUP_res_limits_quartz_small_max.Enabled = false;

            nUP_res_limits_fur_small_min.Enabled = false;
            nUP_res_limits_fur_small_max.Enabled = false;

            nUP_res_limits_brine_small_min.Enabled = false;
            nUP_res_limits_brine_small_max.Enabled = false;

            nUP_res_limits_gold_small_min.Enabled = false;
            nUP_res_limits_gold_small_max.Enabled = false;

            nUP_res_limits_coal_small_min.Enabled = false;
            nUP_res_limits_coal_small_max.Enabled = false;


            // Two neutral limit pairs, one for s and one for n, each with a min and a max control.
            nUP_neutral_limits_small_s_min.Enabled = false;
            nUP_neutral_limits_small_s_max.Enabled = false;

            nUP_neutral_limits_small_n_min.Enabled = false;
            nUP_neutral_limits_small_n_max.Enabled = false;

            // The river inputs use the n_UP_ prefix instead of nUP_. There is one control for each
            // level (low, med, high) and each side (n, s), and no min/max pair. A search for nUP_
            // alone therefore misses these six controls.
            n_UP_river_low_n_small.Enabled = false;
            n_UP_river_low_s_small.Enabled = false;
            n_UP_river_med_n_small.Enabled = false;
            n_UP_river_med_s_small.Enabled = false;
            n_UP_river_high_n_small.Enabled = false;
            n_UP_river_high_s_small.Enabled = false;
        }

        /// <summary>
        /// Mirrors disable_small_limit_controls for the med controls. A control added to one size
        /// group has to be added to every disable and enable method for all sizes, or it stays enabled
        /// or locked when it should not.
        /// </summary>
        private void disable_med_limit_controls()
        {
            // Same 16 fertility pairs, in the same order, as the small group.
            nUP_fert_limits_cider_med_min.Enabled = false;
            nUP_fert_limits_cider_med_max.Enabled = false;

            nUP_fert_limits_hemp_med_min.Enabled = false;
            nUP_fert_limits_hemp_med_max.Enabled = false;

            nUP_fert_limits_mud_med_min.Enabled = false;
            nUP_fert_limits_mud_med_max.Enabled = false;

            nUP_fert_limits_dates_med_min.Enabled = false;
            nUP_fert_limits_dates_med_max.Enabled = false;

            nUP_fert_limits_spices_med_min.Enabled = false;
            nUP_fert_limits_spices_med_max.Enabled = false;

            nUP_fert_limits_herbs_med_min.Enabled = false;
            nUP_fert_limits_herbs_med_max.Enabled = false;

            nUP_fert_limits_weat_med_min.Enabled = false;
            nUP_fert_limits_weat_med_max.Enabled = false;

            nUP_fert_limits_indigo_med_min.Enabled = false;
            nUP_fert_limits_indigo_med_max.Enabled = false;

            nUP_fert_limits_silk_med_min.Enabled = false;
            nUP_fert_limits_silk_med_max.Enabled = false;

            nUP_fert_limits_grape_med_min.Enabled = false;
            nUP_fert_limits_grape_med_max.Enabled = false;

            nUP_fert_limits_coffee_med_min.Enabled = false;
            nUP_fert_limits_coffee_med_max.Enabled = false;

            nUP_fert_limits_roses_med_min.Enabled = false;
            nUP_fert_limits_roses_med_max.Enabled = false;

            nUP_fert_limits_bees_med_min.Enabled = false;
            nUP_fert_limits_bees_med_max.Enabled = false;

            nUP_fert_limits_sugar_med_min.Enabled = false;
            nUP_fert_limits_sugar_med_max.Enabled = false;

            nUP_fert_limits_almonds_med_min.Enabled = false;
            nUP_fert_limits_almonds_med_max.Enabled = false;

            nUP_fert_limits_wild_med_min.Enabled = false;
            nUP_fert_limits_wild_med_max.Enabled = false;


            // The eight resource min/max pairs for the med size.
            nUP_res_limits_stone_med_min.Enabled = false;
            nUP_res_limits_stone_med_max.Enabled = false;

            nUP_res_limits_iron_med_min.Enabled = false;
            nUP_res_limits_iron_med_max.Enabled = false;

            nUP_res_limits_copper_med_min.Enabled = false;
            nUP_res_limits_copper_med_max.Enabled = false;

            nUP_res_limits_quartz_med_min.Enabled = false;
            nUP_res_limits_quartz_med_max.Enabled = false;

            nUP_res_limits_fur_med_min.Enabled = false;
            nUP_res_limits_fur_med_max.Enabled = false;

            nUP_res_limits_brine_med_min.Enabled = false;
            nUP_res_limits_brine_med_max.Enabled = false;

            nUP_res_limits_gold_med_min.Enabled = false;
            nUP_res_limits_gold_med_max.Enabled = false;

            nUP_res_limits_coal_med_min.Enabled = false;
            nUP_res_limits_coal_med_max.Enabled = false;


            // Neutral s and n pairs for the med size.
            nUP_neutral_limits_med_s_min.Enabled = false;
            nUP_neutral_limits_med_s_max.Enabled = false;

            nUP_neutral_limits_med_n_min.Enabled = false;
            nUP_neutral_limits_med_n_max.Enabled = false;

            // The six med river controls. Here the first "med" is the river level and the trailing
            // "_med" is the map size, so n_UP_river_med_n_med is the medium level on the n side
            // for medium maps.
            n_UP_river_low_n_med.Enabled = false;
            n_UP_river_low_s_med.Enabled = false;
            n_UP_river_med_n_med.Enabled = false;
            n_UP_river_med_s_med.Enabled = false;
            n_UP_river_high_n_med.Enabled = false;
            n_UP_river_high_s_med.Enabled = false;
        }

        /// <summary>
        /// Mirrors disable_small_limit_controls for the large controls, using the same list and order
        /// of fertilities, resources, neutral and river inputs.
        /// </summary>
        private void disable_large_limit_controls()
        {
            // The large fertility pairs, in the same order as the small and med lists, so the four
            // size methods can be compared line by line.
            nUP_fert_limits_cider_large_min.Enabled = false;
            nUP_fert_limits_cider_large_max.Enabled = false;

            nUP_fert_limits_hemp_large_min.Enabled = false;
            nUP_fert_limits_hemp_large_max.Enabled = false;

            nUP_fert_limits_mud_large_min.Enabled = false;
            nUP_fert_limits_mud_large_max.Enabled = false;

            nUP_fert_limits_dates_large_min.Enabled = false;
            nUP_fert_limits_dates_large_max.Enabled = false;

            nUP_fert_limits_spices_large_min.Enabled = false;
            nUP_fert_limits_spices_large_max.Enabled = false;

            nUP_fert_limits_herbs_large_min.Enabled = false;
            nUP_fert_limits_herbs_large_max.Enabled = false;

            nUP_fert_limits_weat_large_min.Enabled = false;
            nUP_fert_limits_weat_large_max.Enabled = false;

            nUP_fert_limits_indigo_large_min.Enabled = false;
            nUP_fert_limits_indigo_large_max.Enabled = false;

            nUP_fert_limits_silk_large_min.Enabled = false;
            nUP_fert_limits_silk_large_max.Enabled = false;

            nUP_fert_limits_grape_large_min.Enabled = false;
            nUP_fert_limits_grape_large_max.Enabled = false;

            nUP_fert_limits_coffee_large_min.Enabled = false;
            nUP_fert_limits_coffee_large_max.Enabled = false;

            nUP_fert_limits_roses_large_min.Enabled = false;
            nUP_fert_limits_roses_large_max.Enabled = false;

            nUP_fert_limits_bees_large_min.Enabled = false;
            nUP_fert_limits_bees_large_max.Enabled = false;

            nUP_fert_limits_sugar_large_min.Enabled = false;
            nUP_fert_limits_sugar_large_max.Enabled = false;

            nUP_fert_limits_almonds_large_min.Enabled = false;
            nUP_fert_limits_almonds_large_max.Enabled = false;

            nUP_fert_limits_wild_large_min.Enabled = false;
            nUP_fert_limits_wild_large_max.Enabled = false;


            // The eight resource pairs for the large size.
            nUP_res_limits_stone_large_min.Enabled = false;
            nUP_res_limits_stone_large_max.Enabled = false;

            nUP_res_limits_iron_large_min.Enabled = false;
            nUP_res_limits_iron_large_max.Enabled = false;

            nUP_res_limits_copper_large_min.Enabled = false;
            nUP_res_limits_copper_large_max.Enabled = false;

            nUP_res_limits_quartz_large_min.Enabled = false;
            nUP_res_limits_quartz_large_max.Enabled = false;

            nUP_res_limits_fur_large_min.Enabled = false;
            nUP_res_limits_fur_large_max.Enabled = false;

            nUP_res_limits_brine_large_min.Enabled = false;
            nUP_res_limits_brine_large_max.Enabled = false;

            nUP_res_limits_gold_large_min.Enabled = false;
            nUP_res_limits_gold_large_max.Enabled = false;

            nUP_res_limits_coal_large_min.Enabled = false;
            nUP_res_limits_coal_large_max.Enabled = false;


            // Neutral s and n pairs for the large size.
            nUP_neutral_limits_large_s_min.Enabled = false;
            nUP_neutral_limits_large_s_max.Enabled = false;

            nUP_neutral_limits_large_n_min.Enabled = false;
            nUP_neutral_limits_large_n_max.Enabled = false;

            // The six large river controls, one per level and side.
            n_UP_river_low_n_large.Enabled = false;
            n_UP_river_low_s_large.Enabled = false;
            n_UP_river_med_n_large.Enabled = false;
            n_UP_river_med_s_large.Enabled = false;
            n_UP_river_high_n_large.Enabled = false;
            n_UP_river_high_s_large.Enabled = false;
        }

        /// <summary>
        /// Mirrors disable_small_limit_controls for the huge controls. It only sets Enabled to false
        /// and leaves visibility and values as they were.
        /// </summary>
        private void disable_huge_limit_controls()
        {
            // The huge fertility pairs, in the same order as the other sizes.
            nUP_fert_limits_cider_huge_min.Enabled = false;
            nUP_fert_limits_cider_huge_max.Enabled = false;

            nUP_fert_limits_hemp_huge_min.Enabled = false;
            nUP_fert_limits_hemp_huge_max.Enabled = false;

            nUP_fert_limits_mud_huge_min.Enabled = false;
            nUP_fert_limits_mud_huge_max.Enabled = false;

            nUP_fert_limits_dates_huge_min.Enabled = false;
            nUP_fert_limits_dates_huge_max.Enabled = false;

            nUP_fert_limits_spices_huge_min.Enabled = false;
            nUP_fert_limits_spices_huge_max.Enabled = false;

            nUP_fert_limits_herbs_huge_min.Enabled = false;
            nUP_fert_limits_herbs_huge_max.Enabled = false;

            nUP_fert_limits_weat_huge_min.Enabled = false;
            nUP_fert_limits_weat_huge_max.Enabled = false;

            nUP_fert_limits_indigo_huge_min.Enabled = false;
            nUP_fert_limits_indigo_huge_max.Enabled = false;

            nUP_fert_limits_silk_huge_min.Enabled = false;
            nUP_fert_limits_silk_huge_max.Enabled = false;

            nUP_fert_limits_grape_huge_min.Enabled = false;
            nUP_fert_limits_grape_huge_max.Enabled = false;

            nUP_fert_limits_coffee_huge_min.Enabled = false;
            nUP_fert_limits_coffee_huge_max.Enabled = false;

            nUP_fert_limits_roses_huge_min.Enabled = false;
            nUP_fert_limits_roses_huge_max.Enabled = false;

            nUP_fert_limits_bees_huge_min.Enabled = false;
            nUP_fert_limits_bees_huge_max.Enabled = false;

            nUP_fert_limits_sugar_huge_min.Enabled = false;
            nUP_fert_limits_sugar_huge_max.Enabled = false;

            nUP_fert_limits_almonds_huge_min.Enabled = false;
            nUP_fert_limits_almonds_huge_max.Enabled = false;

            nUP_fert_limits_wild_huge_min.Enabled = false;
            nUP_fert_limits_wild_huge_max.Enabled = false;


            // The resource pairs for the huge size.
            nUP_res_limits_stone_huge_min.Enabled = false;
            nUP_res_limits_stone_huge_max.Enabled = false;

            nUP_res_limits_iron_huge_min.Enabled = false;
            nUP_res_limits_iron_huge_max.Enabled = false;

            nUP_res_limits_copper_huge_min.Enabled = false;
            nUP_res_limits_copper_huge_max.Enabled = false;

            nUP_res_limits_quartz_huge_min.Enabled = false;
            nUP_res_limits_quartz_huge_max.Enabled = false;

            nUP_res_limits_fur_huge_min.Enabled = false;
            nUP_res_limits_fur_huge_max.Enabled = false;

            nUP_res_limits_brine_huge_min.Enabled = false;
            nUP_res_limits_brine_huge_max.Enabled = false;

            nUP_res_limits_gold_huge_min.Enabled = false;
            nUP_res_limits_gold_huge_max.Enabled = false;

            nUP_res_limits_coal_huge_min.Enabled = false;
            nUP_res_limits_coal_huge_max.Enabled = false;


            // Neutral s and n pairs for the huge size.
            nUP_neutral_limits_huge_s_min.Enabled = false;
            nUP_neutral_limits_huge_s_max.Enabled = false;

            nUP_neutral_limits_huge_n_min.Enabled = false;
            nUP_neutral_limits_huge_n_max.Enabled = false;

            // The six huge river controls close the list of 58 controls, the same count as each
            // other size group.
            n_UP_river_low_n_huge.Enabled = false;
            n_UP_river_low_s_huge.Enabled = false;
            n_UP_river_med_n_huge.Enabled = false;
            n_UP_river_med_s_huge.Enabled = false;
            n_UP_river_high_n_huge.Enabled = false;
            n_UP_river_high_s_huge.Enabled = false;
        }

        /// <summary>
        /// Exact counterpart of disable_small_limit_controls. Every control that method disables must
        /// be enabled here, or part of the small group would stay locked after switching back to a
        /// small map.
        /// </summary>
        private void enable_small_limit_controls()
        {
            // Only the Enabled flag changes. Values set before the group was locked come back as
            // they were, because the disable method never touched them.
            nUP_fert_limits_cider_small_min.Enabled = true;
            nUP_fert_limits_cider_small_max.Enabled = true;

            nUP_fert_limits_hemp_small_min.Enabled = true;
            nUP_fert_limits_hemp_small_max.Enabled = true;

            nUP_fert_limits_mud_small_min.Enabled = true;
            nUP_fert_limits_mud_small_max.Enabled = true;

            nUP_fert_limits_dates_small_min.Enabled = true;
            nUP_fert_limits_dates_small_max.Enabled = true;

            nUP_fert_limits_spices_small_min.Enabled = true;
            nUP_fert_limits_spices_small_max.Enabled = true;

            nUP_fert_limits_herbs_small_min.Enabled = true;
            nUP_fert_limits_herbs_small_max.Enabled = true;

            nUP_fert_limits_weat_small_min.Enabled = true;
            nUP_fert_limits_weat_small_max.Enabled = true;

            nUP_fert_limits_indigo_small_min.Enabled = true;
            nUP_fert_limits_indigo_small_max.Enabled = true;

            nUP_fert_limits_silk_small_min.Enabled = true;
            nUP_fert_limits_silk_small_max.Enabled = true;

            nUP_fert_limits_grape_small_min.Enabled = true;
            nUP_fert_limits_grape_small_max.Enabled = true;

            nUP_fert_limits_coffee_small_min.Enabled = true;
            nUP_fert_limits_coffee_small_max.Enabled = true;

            nUP_fert_limits_roses_small_min.Enabled = true;
            nUP_fert_limits_roses_small_max.Enabled = true;

            nUP_fert_limits_bees_small_min.Enabled = true;
            nUP_fert_limits_bees_small_max.Enabled = true;

            nUP_fert_limits_sugar_small_min.Enabled = true;
            nUP_fert_limits_sugar_small_max.Enabled = true;

            nUP_fert_limits_almonds_small_min.Enabled = true;
            nUP_fert_limits_almonds_small_max.Enabled = true;

            nUP_fert_limits_wild_small_min.Enabled = true;
            nUP_fert_limits_wild_small_max.Enabled = true;


            // The resource pairs, unlocked in the same order in which disable_small_limit_controls
            // locks them.
            nUP_res_limits_stone_small_min.Enabled = true;
            nUP_res_limits_stone_small_max.Enabled = true;

            nUP_res_limits_iron_small_min.Enabled = true;
            nUP_res_limits_iron_small_max.Enabled = true;

            nUP_res_limits_copper_small_min.Enabled = true;
            nUP_res_limits_copper_small_max.Enabled = true;

            nUP_res_limits_quartz_small_min.Enabled = true;
            nUP_res_limits_quartz_small_max.Enabled = true;

            nUP_res_limits_fur_small_min.Enabled = true;
            nUP_res_limits_fur_small_max.Enabled = true;

            nUP_res_limits_brine_small_min.Enabled = true;
            nUP_res_limits_brine_small_max.Enabled = true;

            nUP_res_limits_gold_small_min.Enabled = true;
            nUP_res_limits_gold_small_max.Enabled = true;

            nUP_res_limits_coal_small_min.Enabled = true;
            nUP_res_limits_coal_small_max.Enabled = true;


            // Neutral s and n pairs for the small size.
            nUP_neutral_limits_small_s_min.Enabled = true;
            nUP_neutral_limits_small_s_max.Enabled = true;

            nUP_neutral_limits_small_n_min.Enabled = true;
            nUP_neutral_limits_small_n_max.Enabled = true;

            // River controls for small maps. These six have to match the six locked by
            // disable_small_limit_controls.
            n_UP_river_low_n_small.Enabled = true;
            n_UP_river_low_s_small.Enabled = true;
            n_UP_river_med_n_small.Enabled = true;
            n_UP_river_med_s_small.Enabled = true;
            n_UP_river_high_n_small.Enabled = true;
            n_UP_river_high_s_small.Enabled = true;
        }

        /// <summary>
        /// Counterpart of disable_med_limit_controls, enabling the same set of med controls it
        /// disables.
        /// </summary>
        private void enable_med_limit_controls()
        {
            // Unlocks the med fertility pairs, in the same order used by every size method.
            nUP_fert_limits_cider_med_min.Enabled = true;
            nUP_fert_limits_cider_med_max.Enabled = true;

            nUP_fert_limits_hemp_med_min.Enabled = true;
            nUP_fert_limits_hemp_med_max.Enabled = true;

            nUP_fert_limits_mud_med_min.Enabled = true;
            nUP_fert_limits_mud_med_max.Enabled = true;

            nUP_fert_limits_dates_med_min.Enabled = true;
            nUP_fert_limits_dates_med_max.Enabled = true;

            nUP_fert_limits_spices_med_min.Enabled = true;
            nUP_fert_limits_spices_med_max.Enabled = true;

            nUP_fert_limits_herbs_med_min.Enabled = true;
            nUP_fert_limits_herbs_med_max.Enabled = true;

            nUP_fert_limits_weat_med_min.Enabled = true;
            nUP_fert_limits_weat_med_max.Enabled = true;

            nUP_fert_limits_indigo_med_min.Enabled = true;
            nUP_fert_limits_indigo_med_max.Enabled = true;

            nUP_fert_limits_silk_med_min.Enabled = true;
            nUP_fert_limits_silk_med_max.Enabled = true;

            nUP_fert_limits_grape_med_min.Enabled = true;
            nUP_fert_limits_grape_med_max.Enabled = true;

            nUP_fert_limits_coffee_med_min.Enabled = true;
            nUP_fert_limits_coffee_med_max.Enabled = true;

            nUP_fert_limits_roses_med_min.Enabled = true;
            nUP_fert_limits_roses_med_max.Enabled = true;

            nUP_fert_limits_bees_med_min.Enabled = true;
            nUP_fert_limits_bees_med_max.Enabled = true;

            nUP_fert_limits_sugar_med_min.Enabled = true;
            nUP_fert_limits_sugar_med_max.Enabled = true;

            nUP_fert_limits_almonds_med_min.Enabled = true;
            nUP_fert_limits_almonds_med_max.Enabled = true;

            nUP_fert_limits_wild_med_min.Enabled = true;
            nUP_fert_limits_wild_med_max.Enabled = true;


            // The resource pairs for the med size.
            nUP_res_limits_stone_med_min.Enabled = true;
            nUP_res_limits_stone_med_max.Enabled = true;

            nUP_res_limits_iron_med_min.Enabled = true;
            nUP_res_limits_iron_med_max.Enabled = true;

            nUP_res_limits_copper_med_min.Enabled = true;
            nUP_res_limits_copper_med_max.Enabled = true;

            nUP_res_limits_quartz_med_min.Enabled = true;
            nUP_res_limits_quartz_med_max.Enabled = true;

            nUP_res_limits_fur_med_min.Enabled = true;
            nUP_res_limits_fur_med_max.Enabled = true;

            nUP_res_limits_brine_med_min.Enabled = true;
            nUP_res_limits_brine_med_max.Enabled = true;

            nUP_res_limits_gold_med_min.Enabled = true;
            nUP_res_limits_gold_med_max.Enabled = true;

            nUP_res_limits_coal_med_min.Enabled = true;
            nUP_res_limits_coal_med_max.Enabled = true;


            // Neutral s and n pairs for the med size.
            nUP_neutral_limits_med_s_min.Enabled = true;
            nUP_neutral_limits_med_s_max.Enabled = true;

            nUP_neutral_limits_med_n_min.Enabled = true;
            nUP_neutral_limits_med_n_max.Enabled = true;

            // The six med river controls. As in disable_med_limit_controls, the middle word is the
            // river level and the last word is the map size.
            n_UP_river_low_n_med.Enabled = true;
            n_UP_river_low_s_med.Enabled = true;
            n_UP_river_med_n_med.Enabled = true;
            n_UP_river_med_s_med.Enabled = true;
            n_UP_river_high_n_med.Enabled = true;
            n_UP_river_high_s_med.Enabled = true;
        }

        /// <summary>
        /// Counterpart of disable_large_limit_controls, enabling the same set of large controls it
        /// disables.
        /// </summary>
        private void enable_large_limit_controls()
        {
            // Unlocks the large fertility pairs.
            nUP_fert_limits_cider_large_min.Enabled = true;
            nUP_fert_limits_cider_large_max.Enabled = true;

            nUP_fert_limits_hemp_large_min.Enabled = true;
            nUP_fert_limits_hemp_large_max.Enabled = true;

            nUP_fert_limits_mud_large_min.Enabled = true;
            nUP_fert_limits_mud_large_max.Enabled = true;

            nUP_fert_limits_dates_large_min.Enabled = true;
            nUP_fert_limits_dates_large_max.Enabled = true;

            nUP_fert_limits_spices_large_min.Enabled = true;
            nUP_fert_limits_spices_large_max.Enabled = true;

            nUP_fert_limits_herbs_large_min.Enabled = true;
            nUP_fert_limits_herbs_large_max.Enabled = true;

            nUP_fert_limits_weat_large_min.Enabled = true;
            nUP_fert_limits_weat_large_max.Enabled = true;

            nUP_fert_limits_indigo_large_min.Enabled = true;
            nUP_fert_limits_indigo_large_max.Enabled = true;

            nUP_fert_limits_silk_large_min.Enabled = true;
            nUP_fert_limits_silk_large_max.Enabled = true;

            nUP_fert_limits_grape_large_min.Enabled = true;
            nUP_fert_limits_grape_large_max.Enabled = true;

            nUP_fert_limits_coffee_large_min.Enabled = true;
            nUP_fert_limits_coffee_large_max.Enabled = true;

            nUP_fert_limits_roses_large_min.Enabled = true;
            nUP_fert_limits_roses_large_max.Enabled = true;

            nUP_fert_limits_bees_large_min.Enabled = true;
            nUP_fert_limits_bees_large_max.Enabled = true;

            nUP_fert_limits_sugar_large_min.Enabled = true;
            nUP_fert_limits_sugar_large_max.Enabled = true;

            nUP_fert_limits_almonds_large_min.Enabled = true;
            nUP_fert_limits_almonds_large_max.Enabled = true;

            nUP_fert_limits_wild_large_min.Enabled = true;
            nUP_fert_limits_wild_large_max.Enabled = true;


            // The resource pairs for the large size.
            nUP_res_limits_stone_large_min.Enabled = true;
            nUP_res_limits_stone_large_max.Enabled = true;

            nUP_res_limits_iron_large_min.Enabled = true;
            nUP_res_limits_iron_large_max.Enabled = true;

            nUP_res_limits_copper_large_min.Enabled = true;
            nUP_res_limits_copper_large_max.Enabled = true;

            nUP_res_limits_quartz_large_min.Enabled = true;
            nUP_res_limits_quartz_large_max.Enabled = true;

            nUP_res_limits_fur_large_min.Enabled = true;
            nUP_res_limits_fur_large_max.Enabled = true;

            nUP_res_limits_brine_large_min.Enabled = true;
            nUP_res_limits_brine_large_max.Enabled = true;

            nUP_res_limits_gold_large_min.Enabled = true;
            nUP_res_limits_gold_large_max.Enabled = true;

            nUP_res_limits_coal_large_min.Enabled = true;
            nUP_res_limits_coal_large_max.Enabled = true;


            // Neutral s and n pairs for the large size.
            nUP_neutral_limits_large_s_min.Enabled = true;
            nUP_neutral_limits_large_s_max.Enabled = true;

            nUP_neutral_limits_large_n_min.Enabled = true;
            nUP_neutral_limits_large_n_max.Enabled = true;

            // The six large river controls.
            n_UP_river_low_n_large.Enabled = true;
            n_UP_river_low_s_large.Enabled = true;
            n_UP_river_med_n_large.Enabled = true;
            n_UP_river_med_s_large.Enabled = true;
            n_UP_river_high_n_large.Enabled = true;
            n_UP_river_high_s_large.Enabled = true;
        }

        /// <summary>
        /// Counterpart of disable_huge_limit_controls, enabling the same set of huge controls it
        /// disables.
        /// </summary>
        private void enable_huge_limit_controls()
        {
            // Unlocks the huge fertility pairs.
            nUP_fert_limits_cider_huge_min.Enabled = true;
            nUP_fert_limits_cider_huge_max.Enabled = true;

            nUP_fert_limits_hemp_huge_min.Enabled = true;
            nUP_fert_limits_hemp_huge_max.Enabled = true;

            nUP_fert_limits_mud_huge_min.Enabled = true;
            nUP_fert_limits_mud_huge_max.Enabled = true;

            nUP_fert_limits_dates_huge_min.Enabled = true;
            nUP_fert_limits_dates_huge_max.Enabled = true;

            nUP_fert_limits_spices_huge_min.Enabled = true;
            nUP_fert_limits_spices_huge_max.Enabled = true;

            nUP_fert_limits_herbs_huge_min.Enabled = true;
            nUP_fert_limits_herbs_huge_max.Enabled = true;

            nUP_fert_limits_weat_huge_min.Enabled = true;
            nUP_fert_limits_weat_huge_max.Enabled = true;

            nUP_fert_limits_indigo_huge_min.Enabled = true;
            nUP_fert_limits_indigo_huge_max.Enabled = true;

            nUP_fert_limits_silk_huge_min.Enabled = true;
            nUP_fert_limits_silk_huge_max.Enabled = true;

            nUP_fert_limits_grape_huge_min.Enabled = true;
            nUP_fert_limits_grape_huge_max.Enabled = true;

            nUP_fert_limits_coffee_huge_min.Enabled = true;
            nUP_fert_limits_coffee_huge_max.Enabled = true;

            nUP_fert_limits_roses_huge_min.Enabled = true;
            nUP_fert_limits_roses_huge_max.Enabled = true;

            nUP_fert_limits_bees_huge_min.Enabled = true;
            nUP_fert_limits_bees_huge_max.Enabled = true;

            nUP_fert_limits_sugar_huge_min.Enabled = true;
            nUP_fert_limits_sugar_huge_max.Enabled = true;

            nUP_fert_limits_almonds_huge_min.Enabled = true;
            nUP_fert_limits_almonds_huge_max.Enabled = true;

            nUP_fert_limits_wild_huge_min.Enabled = true;
            nUP_fert_limits_wild_huge_max.Enabled = true;


            // The resource pairs for the huge size.
            nUP_res_limits_stone_huge_min.Enabled = true;
            nUP_res_limits_stone_huge_max.Enabled = true;

            nUP_res_limits_iron_huge_min.Enabled = true;
            nUP_res_limits_iron_huge_max.Enabled = true;

            nUP_res_limits_copper_huge_min.Enabled = true;
            nUP_res_limits_copper_huge_max.Enabled = true;

            nUP_res_limits_quartz_huge_min.Enabled = true;
            nUP_res_limits_quartz_huge_max.Enabled = true;

            nUP_res_limits_fur_huge_min.Enabled = true;
            nUP_res_limits_fur_huge_max.Enabled = true;

            nUP_res_limits_brine_huge_min.Enabled = true;
            nUP_res_limits_brine_huge_max.Enabled = true;

            nUP_res_limits_gold_huge_min.Enabled = true;
            nUP_res_limits_gold_huge_max.Enabled = true;

            nUP_res_limits_coal_huge_min.Enabled = true;
            nUP_res_limits_coal_huge_max.Enabled = true;


            // Neutral s and n pairs for the huge size.
            nUP_neutral_limits_huge_s_min.Enabled = true;
            nUP_neutral_limits_huge_s_max.Enabled = true;

            nUP_neutral_limits_huge_n_min.Enabled = true;
            nUP_neutral_limits_huge_n_max.Enabled = true;

            // The six huge river controls. Together with the lines above they make the same 58
            // controls that disable_huge_limit_controls locks.
            n_UP_river_low_n_huge.Enabled = true;
            n_UP_river_low_s_huge.Enabled = true;
            n_UP_river_med_n_huge.Enabled = true;
            n_UP_river_med_s_huge.Enabled = true;
            n_UP_river_high_n_huge.Enabled = true;
            n_UP_river_high_s_huge.Enabled = true;
        }

        /// <summary>
        /// Shows or hides the Venice controls and writes the current editor mode into the status
        /// strip label, depending on the value of mode.
        /// </summary>
        private void show_hide_venice()
        {
            // In CLASSIC mode the add button and the label are hidden outright. The two lists are
            // only disabled, so they stay visible while they cannot be used.
            if (mode == MODE.CLASSIC)
            {
                btn_addVenice.Visible = false;
                l_venice.Visible = false;
                // Enabled does not touch a list's items, so any north and south entries already in
                // the lists stay visible while the lists are locked.
                lV_venice_north.Enabled = false;
                lV_venice_south.Enabled = false;

                // The status text is a fixed German string. It is written the same way whatever
                // _lang holds, so it does not follow the help language.
                tstrplabel_mode.Text = "Editor Modus: original";
            }
            else
            {
                // Only VENICE is handled here. If mode holds any other value besides CLASSIC, the
                // controls and the status text keep their previous state.
                if (mode == MODE.VENICE)
                {
                    // The add button and the label become visible again, and both the north and
                    // the south lists are enabled. This makes the VENICE branch the exact reverse
                    // of the CLASSIC branch.
                    btn_addVenice.Visible = true;
                    l_venice.Visible = true;
                    lV_venice_north.Enabled = true;
                    lV_venice_south.Enabled = true;

                    // This German text is also set without checking _lang, like the CLASSIC text.
                    tstrplabel_mode.Text = "Editor Modus: Venedig";
                }
            }
        }

        //hilfetext in der gewählten sprache anzeigen
        private void show_help(string p_en, string p_de)
        {
            // Only LANGUAGE.EN selects the English text and the title "Help". Every other _lang
            // value falls through to the German text with the title "Hilfe". MessageBox.Show is
            // modal, so the form waits until the box is closed.
            if (_lang == LANGUAGE.EN)
                MessageBox.Show(p_en, "Help");
            else
                MessageBox.Show(p_de, "Hilfe");
        }

        private void btn_help_islands_Click(object sender, EventArgs e)
        {
            // Shows the island list help pair. The pair's field names are en_help_islands and
            // de_help_islands.
            show_help(en_help_islands, de_help_islands);
        }

        private void btn_help_island_select1_Click(object sender, EventArgs e)
        {
            // This handler and the eight after it, down to btn_help_islands_select9_Click, all
            // show the same island selection texts. A change to those texts affects all nine
            // buttons at once.
            show_help(en_help_island_select, de_help_island_select);
        }

        private void btn_help_island_select2_Click(object sender, EventArgs e)
        {
            // Same island selection pair as the handler above.
            show_help(en_help_island_select, de_help_island_select);
        }

        private void btn_help_islands_select_Click(object sender, EventArgs e)
        {
            // Same island selection pair. The button name leaves out a number, but the text shown
            // is the same.
            show_help(en_help_island_select, de_help_island_select);
        }

        private void btn_help_islands_select4_Click(object sender, EventArgs e)
        {
            // Same island selection pair.
            show_help(en_help_island_select, de_help_island_select);
        }

        private void btn_help_islands_select5_Click(object sender, EventArgs e)
        {
            // Same island selection pair.
            show_help(en_help_island_select, de_help_island_select);
        }

        private void btn_islands_select6_Click(object sender, EventArgs e)
        {
            // The name lacks the "help" part that the other handlers have, but it shows the same
            // island selection pair.
            show_help(en_help_island_select, de_help_island_select);
        }

        private void btn_help_islands_select7_Click(object sender, EventArgs e)
        {
            // Same island selection pair.
            show_help(en_help_island_select, de_help_island_select);
        }

        private void btn_help_islands_select8_Click(object sender, EventArgs e)
        {
            // Same island selection pair.
            show_help(en_help_island_select, de_help_island_select);
        }

        private void btn_help_islands_select9_Click(object sender, EventArgs e)
        {
            // The last of the nine handlers that share the island selection texts.
            show_help(en_help_island_select, de_help_island_select);
        }

        private void btn_help_fert_rates_Click(object sender, EventArgs e)
        {
            // Each handler from here on passes its own English and German pair, always with the
            // English text first, as show_help expects.
            show_help(en_help_fert_rates, de_help_fert_rates);
        }

        private void btn_help_fert_limits_Click(object sender, EventArgs e)
        {
            // Help for the fertility limits. These are the per-size min/max inputs that
            // arrange_limit_controls locks and unlocks.
            show_help(en_help_fert_limits, de_help_fert_limits);
        }

        private void btn_help_fert_per_islandsize_Click(object sender, EventArgs e)
        {
            // The field names use "perislandsize" without the underscore that the button name has.
            show_help(en_help_fert_perislandsize, de_help_fert_perislandsize);
        }

        private void btn_help_fert_forced_Click(object sender, EventArgs e)
        {
            // Help for the forced fertility settings.
            show_help(en_help_fert_forced, de_help_fert_forced);
        }

        private void btn_help_fert_attraction_Click(object sender, EventArgs e)
        {
            // Help for the fertility attraction settings.
            show_help(en_help_fert_attraction, de_help_fert_attraction);
        }

        private void btn_help_res_rates_Click(object sender, EventArgs e)
        {
            // Help for the resource rates.
            show_help(en_help_res_rates, de_help_res_rates);
        }

        private void btn_help_res_limits_Click(object sender, EventArgs e)
        {
            // Help for the resource limits. These are the resource min/max pairs in the size
            // groups above.
            show_help(en_help_res_limits, de_help_res_limits);
        }

        private void btn_help_res_forced_Click(object sender, EventArgs e)
        {
            // Help for the forced resource settings.
            show_help(en_help_res_forced, de_help_res_forced);
        }

        private void btn_help_res_amount_Click(object sender, EventArgs e)
        {
            // The button name says "amount", but the texts shown are the en_help_res_amount_limits
            // and de_help_res_amount_limits pair.
            show_help(en_help_res_amount_limits, de_help_res_amount_limits);
        }

        private void btn_help_res_attraction_Click(object sender, EventArgs e)
        {
            // Help for the resource attraction settings.
            show_help(en_help_res_attraction, de_help_res_attraction);
        }

        private void btn_help_river_Click(object sender, EventArgs e)
        {
            // The button name is singular, but the fields it passes are en_help_rivers and
            // de_help_rivers.
            show_help(en_help_rivers, de_help_rivers);
        }

        private void btn_help_nat_rates_Click(object sender, EventArgs e)
        {
            // Help for the native rates. The button name shortens "natives" to "nat".
            show_help(en_help_natives_rates, de_help_natives_rates);
        }

        private void btn_help_nat_limits_Click(object sender, EventArgs e)
        {
            // Help for the native limits. These relate to the neutral s and n pairs in the size
            // groups.
            show_help(en_help_natives_limits, de_help_natives_limits);
        }

        private void btn_help_nat_attraction_Click(object sender, EventArgs e)
        {
            // Help for the native attraction settings.
            show_help(en_help_natives_attraction, de_help_natives_attraction);
        }

        private void btn_help_save_all_Click(object sender, EventArgs e)
        {
            // The button is named save_all, but the texts shown are the quick-save pair,
            // en_help_save_quick and de_help_save_quick.
            show_help(en_help_save_quick, de_help_save_quick);
        }

        private void btn_help_save_template_Click(object sender, EventArgs e)
        {
            // Help for saving a template.
            show_help(en_help_save_template, de_help_save_template);
        }

        private void btn_help_save_world_Click(object sender, EventArgs e)
        {
            // Help for saving the world settings. The field names spell out "worldsettings".
            show_help(en_help_save_worldsettings, de_help_save_worldsettings);
        }

        private void btn_help_load_template_Click(object sender, EventArgs e)
        {
            // Help for loading a template.
            show_help(en_help_load_template, de_help_load_template);
        }

        private void btn_help_load_world_Click(object sender, EventArgs e)
        {
            // Help for loading the world settings, the counterpart of the save_world help.
            show_help(en_help_load_worldsettings, de_help_load_worldsettings);
        }

        //gruppe auf- oder zuklappen, gibt den neuen zustand zurück
        private bool expand_collapse(GroupBox p_box, Button p_button, bool p_collapsed)
        {
            // p_collapsed is the state before the click. If it is true, the box is expanded; if it
            // is false, the box is collapsed.
            if (p_collapsed) //aufklappen: so hoch dass alle controls sichtbar sind
            {
                // Starts at 0, so a box with no child controls ends up only 6 pixels high after
                // expanding.
                int bottom = 0;
                // Every child counts, including hidden ones, because Controls holds them whatever
                // their Visible state. Bottom is measured inside the box, so the tallest child
                // sets the height. Example: children with Bottom 40, 120 and 245 give bottom =
                // 245.
                foreach (Control c in p_box.Controls)
                    bottom = Math.Max(bottom, c.Bottom);
                // Adds a 6 pixel margin below the lowest child, so the example gives Height 251.
                // Changing Height raises the box's SizeChanged event, which handlers such as
                // gB_fert_rates_SizeChanged use to move the next group.
                p_box.Height = bottom + 6;
                // The button shows "-" while the box is open, meaning a click will collapse it.
                p_button.Text = "-";
            }
            else //zuklappen
            {
                // A fixed height of 30 keeps the caption and the button row. Child controls below
                // that height are clipped, not removed or disabled, and keep their values.
                p_box.Height = 30;
                p_button.Text = "+";
            }
            // Returns the new collapsed state. The caller has to store it back into its own flag,
            // or the next click would repeat the same action.
            return !p_collapsed;
        }

        private void btn_expand_fert_rates_Click(object sender, EventArgs e)
        {
            // Reads and writes _fert_rates_collapsed, so this flag must match the box's actual
            // state. If it starts out wrong, the first click does the opposite of what the button
            // text shows.
            _fert_rates_collapsed = expand_collapse(gB_fert_rates, btn_expand_fert_rates, _fert_rates_collapsed);
        }

        private void btn_expand_fert_limits_Click(object sender, EventArgs e)
        {
            // The same toggle pattern, for the fertility limits box.
            _fert_limits_collapsed = expand_collapse(gB_fert_limits, btn_expand_fert_limits, _fert_limits_collapsed);
        }

        private void btn_expand_fert_per_islandsize_Click(object sender, EventArgs e)
        {
            // Toggles the fertility per island size box, using _fert_perislandsize_collapsed.
            _fert_perislandsize_collapsed = expand_collapse(gB_fert_per_islandsize, btn_expand_fert_per_islandsize, _fert_perislandsize_collapsed);
        }

        private void btn_expand_fert_forced_Click(object sender, EventArgs e)
        {
            // Toggles the forced fertility box.
            _fert_forced_collapsed = expand_collapse(gB_fert_forced, btn_expand_fert_forced, _fert_forced_collapsed);
        }

        private void btn_expand_fert_attraction_Click(object sender, EventArgs e)
        {
            // Toggles the fertility attraction box. This is the last box of the fertility chain.
            _fert_attraction_collapsed = expand_collapse(gB_fert_attraction, btn_expand_fert_attraction, _fert_attraction_collapsed);
        }

        private void btn_expand_res_rates_Click(object sender, EventArgs e)
        {
            // Toggles the resource rates box. This box starts the resource chain of move handlers.
            _res_rates_collapsed = expand_collapse(gB_res_rates, btn_expand_res_rates, _res_rates_collapsed);
        }

        private void btn_expand_res_limits_Click(object sender, EventArgs e)
        {
            // Toggles the resource limits box.
            _res_limits_collapsed = expand_collapse(gB_res_limits, btn_expand_res_limits, _res_limits_collapsed);
        }

        private void btn_expand_res_forced_Click(object sender, EventArgs e)
        {
            // Toggles the forced resource box.
            _res_forced_collapsed = expand_collapse(gB_res_forced, btn_expand_res_forced, _res_forced_collapsed);
        }

        private void btn_expand_res_amount_Click(object sender, EventArgs e)
        {
            // Toggles the resource amount box.
            _res_amount_collapsed = expand_collapse(gB_res_amount, btn_expand_res_amount, _res_amount_collapsed);
        }

        private void btn_expand_res_attraction_Click(object sender, EventArgs e)
        {
            // Toggles the resource attraction box. This is the last box of the resource chain.
            _res_attraction_collapsed = expand_collapse(gB_res_attraction, btn_expand_res_attraction, _res_attraction_collapsed);
        }

        private void btn_expand_nat_rates_Click(object sender, EventArgs e)
        {
            // Toggles the native rates box. This box starts the native chain.
            _nat_rates_collapsed = expand_collapse(gB_nat_rates, btn_expand_nat_rates, _nat_rates_collapsed);
        }

        private void btn_expand_nat_limits_Click(object sender, EventArgs e)
        {
            // Toggles the native limits box.
            _nat_limits_collapsed = expand_collapse(gB_nat_limits, btn_expand_nat_limits, _nat_limits_collapsed);
        }

        private void btn_expand_nat_attraction_Click(object sender, EventArgs e)
        {
            // Toggles the native attraction box.
            _nat_attraction_collapsed = expand_collapse(gB_nat_attraction, btn_expand_nat_attraction, _nat_attraction_collapsed);
        }

        private void btn_expand_adv_saving_Click(object sender, EventArgs e)
        {
            // Toggles the advanced saving box. None of the move handlers below repositions
            // anything in reaction to this box.
            _adv_saving_collapsed = expand_collapse(gB_adv_saving, btn_expand_adv_saving, _adv_saving_collapsed);
        }

        private void btn_expand_river_Click(object sender, EventArgs e)
        {
            // Toggles the river box. None of the move handlers below repositions anything in
            // reaction to this box either.
            _river_collapsed = expand_collapse(gB_river, btn_expand_river, _river_collapsed);
        }

        //die nächste gruppe 10px unter die veränderte gruppe schieben
        private void gB_fert_rates_SizeChanged(object sender, EventArgs e)
        {
            // Moves gB_fert_limits so that it starts 10 pixels below the current bottom of
            // gB_fert_rates. Example: if gB_fert_rates has Top 20 and is collapsed to Height 30,
            // its Bottom is 50 and gB_fert_limits moves to Top 60. Only the position changes; the
            // Height of gB_fert_limits stays as it was.
            gB_fert_limits.Top = gB_fert_rates.Bottom + 10;
        }

        private void gB_fert_limits_movebelow(object sender, EventArgs e)
        {
            // Places gB_fert_per_islandsize 10 pixels below gB_fert_limits, which continues the
            // fertility chain one step.
            gB_fert_per_islandsize.Top = gB_fert_limits.Bottom + 10;
        }

        private void gB_fert_per_islandsize_movebelow(object sender, EventArgs e)
        {
            // Places gB_fert_forced 10 pixels below gB_fert_per_islandsize.
            gB_fert_forced.Top = gB_fert_per_islandsize.Bottom + 10;
        }

        private void gB_fert_forced_movebelow(object sender, EventArgs e)
        {
            // Places gB_fert_attraction 10 pixels below gB_fert_forced. No handler here moves
            // anything below the attraction box.
            gB_fert_attraction.Top = gB_fert_forced.Bottom + 10;
        }

        private void gB_res_rates_SizeChanged(object sender, EventArgs e)
        {
            // Starts the resource chain: gB_res_limits goes 10 pixels below the bottom of
            // gB_res_rates.
            gB_res_limits.Top = gB_res_rates.Bottom + 10;
        }

        private void gB_res_limits_movebelow(object sender, EventArgs e)
        {
            // Places gB_res_forced 10 pixels below gB_res_limits.
            gB_res_forced.Top = gB_res_limits.Bottom + 10;
        }

        private void gB_res_forced_movebelow(object sender, EventArgs e)
        {
            // Places gB_res_amount 10 pixels below gB_res_forced.
            gB_res_amount.Top = gB_res_forced.Bottom + 10;
        }

        private void gB_res_amount_movebelow(object sender, EventArgs e)
        {
            // Places gB_res_attraction 10 pixels below gB_res_amount. This is the last step of the
            // resource chain.
            gB_res_attraction.Top = gB_res_amount.Bottom + 10;
        }

        private void gB_nat_rates_SizeChanged(object sender, EventArgs e)
        {
            // Starts the native chain: gB_nat_limits goes 10 pixels below the bottom of
            // gB_nat_rates.
            gB_nat_limits.Top = gB_nat_rates.Bottom + 10;
        }

        private void gB_nat_limits_movebelow(object sender, EventArgs e)
        {
            // Places gB_nat_attraction 10 pixels below gB_nat_limits. The native chain has only
            // these two steps.
            gB_nat_attraction.Top = gB_nat_limits.Bottom + 10;
        }
    }
}
