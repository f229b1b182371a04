/*
 * Builds one text line from a dictionary of named values: keys are read in a fixed order, groups
 * are separated by tabs, values within a group by spaces, and commas become dots. The constructor
 * keeps the caller's dictionary, and create_line reads it on each call.
 */
using System;
using System.Collections.Generic;

namespace SolmeTro
{
    class line_creator
    {
        protected Dictionary<string, string> data = new Dictionary<string,string>();

        public line_creator(Dictionary<string, string> data) 
        { 
            this.data.Clear();
            // Stores a reference, not a copy, so later changes the caller makes to the dictionary
            // appear in the next create_line result.
            this.data = data;
        }

        /// <summary>
        /// Every key read below must exist, or the dictionary indexer throws KeyNotFoundException.
        /// A null value adds nothing to the line.
        /// </summary>
        public string create_line()
        {
            string line = "";

            line += data["identifier"] + "\t";
            line += data["mass"] + " ";
            line += data["drag"] + " ";
            line += data["submerged"] + " ";
            line += data["center_x"] + " ";
            line += data["center_y"] + " ";
            line += data["center_z"] + "\t";
            line += data["drive_bias"] + " ";
            line += data["drive_gears"] + " ";
            line += data["drive_force"] + " ";
            line += data["drive_inertia"] + " ";
            line += data["max_velocity"] + " ";
            line += data["brake_force"] + " ";
            line += data["brake_bias"] + " ";
            line += data["handbrake"] + " ";
            line += data["steering_lock"] + "\t";
            line += data["curve_max"] + " ";
            line += data["curve_min"] + " ";
            line += data["curve_lateral"] + " ";
            line += data["spring_delta"] + " ";
            line += data["traction_bias"] + "\t";
            line += data["susp_force"] + " ";
            line += data["susp_comp_damp"] + " ";
            line += data["susp_rebound_damp"] + " ";
            line += data["susp_upper_limit"] + " ";
            line += data["susp_lower_limit"] + " ";
            line += data["susp_raise"] + " ";
            line += data["susp_bias"] + "\t";
            line += data["dam_collision"] + " ";
            line += data["dam_weapon"] + " ";
            line += data["dam_deform"] + " ";
            line += data["dam_engine"] + "\t";
            line += data["seat_offset"] + " ";
            line += data["money_value"] + "\t";
            line += data["model_flags"] + "\t";
            line += data["handling_flags"] + "\t";
            // The last field gets no trailing separator.
            line += data["anim_group"];

            // This replaces every comma in the line, in text fields too; a value of "1,5" is
            // written as "1.5".
            line = line.Replace(',', '.');

            return line;
        }
    } 
}
