/*
 * Offers two groups of helpers that share no state. The process helpers take a fresh snapshot with
 * Process.GetProcesses on each call and match entries by exact ID or exact process name, either
 * killing them or reporting whether one exists. The two Save methods write key=value lines into a
 * StringBuilder that the caller owns, one under a "[construction]" header and one under
 * "[search]". Each dataset is a row of a string[,] table whose columns hold prefix, format and
 * path. Calling the construction writer first and then the search writer on the same builder
 * leaves a blank line between the two sections.
 */
using System;
using System.Text;
using System.Diagnostics;

namespace pMatch_1._4
{
    class Basis
    {
        #region Under-layer functions
        /// <summary>
        /// 根据进程ID关闭进程
        /// </summary>
        /// <param name="id">进程ID</param>
        public void KillProcessByID(Int32 id)
        {
            // The snapshot is taken once, so a process that starts after this call is not seen by
            // the loop.
            Process[] get_all_process = Process.GetProcesses();
            foreach (Process process in get_all_process)
            {
                if (id == process.Id)
                {
                    process.Kill();
                    // Only one running process holds a given ID at a time, so the loop stops at
                    // the first match.
                    break;
                }
            }
        }

        /// <summary>
        /// 根据进程名称关闭进程
        /// </summary>
        /// <param name="name">进程名称</param>
        public void KillProcessByName(string name)
        {
            Process[] get_all_process = Process.GetProcesses();
            foreach (Process process in get_all_process)
            {
                // The comparison is exact and case-sensitive. There is no break, so every process
                // with this name is killed, for example each of several instances of one program.
                if (name == process.ProcessName)
                {
                    process.Kill();
                }
            }
        }

        /// <summary>
        /// 判断是否存在此进程名字
        /// </summary>
        /// <param name="name">进程名字</param>
        /// <returns>存在返回True</returns>
        public bool ExistProcessName(string name)
        {
            Process[] get_all_process = Process.GetProcesses();
            foreach (Process process in get_all_process)
            {
                if (name == process.ProcessName)
                {
                    // Returns at the first match; when no process has the name, the loop ends and
                    // false is returned.
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// 判断是否存在根据进程ID
        /// </summary>
        /// <param name="id">进程ID</param>
        /// <returns>存在返回True</returns>
        public bool ExistProcessID(Int32 id)
        {
            Process[] get_all_process = Process.GetProcesses();
            foreach (Process process in get_all_process)
            {
                if (id == process.Id)
                {
                    // Returns at the first match, or false after the loop when the ID is not
                    // found.
                    return true;
                }
            }
            return false;
        }
        #endregion

        public void SaveConstructionParamFile(string options, ref StringBuilder outputConsParam, string construction_mode, string speclist_format, string probability_threshold, ref string[] speclist_filepath, int specListCount, string product_ion_mz_tolerance, string output_speclib_filename, ref string[,] dataset, int datasetNumber)
        {            
            outputConsParam.AppendLine("[construction]");
            // The values "Both" and "Construction" give yes; any other value, null included, gives
            // no.
            if (options == "Both" || options == "Construction")
            {
                outputConsParam.AppendLine("construction=yes");
            }
            else
            {
                outputConsParam.AppendLine("construction=no");
            }
            outputConsParam.AppendLine("construction_mode = " + construction_mode);
            outputConsParam.AppendLine("speclist_format=" + speclist_format);
            // Only the first path is written, and it is written only when the count is not zero.
            if (specListCount != 0)
            {
                outputConsParam.AppendLine("speclist_filename=" + speclist_filepath[0]);

            }
            // The probability_threshold line is added only when the format is exactly "pepxml".
            if (speclist_format == "pepxml")
            {
                outputConsParam.AppendLine("probability_threshold=" + probability_threshold);
            }
            outputConsParam.AppendLine("dataset_number=" + datasetNumber.ToString());
            // Keys are numbered from 1, so row 0 becomes spec_prefix_1, spec_format_1 and
            // dataset_pathname_1. datasetNumber sets how many rows are read.
            for (int i = 0; i < datasetNumber; i++)
            {
                outputConsParam.AppendLine("spec_prefix_" + (i + 1) + "=" + dataset[i, 0]);
                outputConsParam.AppendLine("spec_format_" + (i + 1) + "=" + dataset[i, 1]);
                outputConsParam.AppendLine("dataset_pathname_" + (i + 1) + "=" + dataset[i, 2]);
            }
            outputConsParam.AppendLine("product_ion_mz_tolerance=" + product_ion_mz_tolerance);
            outputConsParam.AppendLine("output_speclib_filename=" + output_speclib_filename);
            // This blank line ends the section and separates it from whatever is appended next.
            outputConsParam.AppendLine("");
        }

        public void SaveSearchParamFile(string options, ref StringBuilder outputSearchParam, string input_speclib_filename, string precursor_ion_mass_tolerance, string mass_shift_threshold, string product_ion_mz_tolerance, string theta, string output_result_filename, ref string[,] dataset, int datasetNumber)
        {
            outputSearchParam.AppendLine("[search]");
            // Same rule as in the construction writer: only "Both" or "Search" gives yes.
            if (options == "Both" || options == "Search")
            {
                outputSearchParam.AppendLine("search=yes");
            }
            else
            {
                outputSearchParam.AppendLine("search=no");
            }
            outputSearchParam.AppendLine("input_speclib_filename=" + input_speclib_filename);
            // The dataset lines use the same numbering and column layout as in the construction
            // section.
            outputSearchParam.AppendLine("dataset_number=" + datasetNumber.ToString());
            for (int i = 0; i < datasetNumber; i++)
            {
                outputSearchParam.AppendLine("spec_prefix_" + (i + 1) + "=" + dataset[i, 0]);
                outputSearchParam.AppendLine("spec_format_" + (i + 1) + "=" + dataset[i, 1]);
                outputSearchParam.AppendLine("dataset_pathname_" + (i + 1) + "=" + dataset[i, 2]);
            }
            outputSearchParam.AppendLine("precursor_ion_mass_tolerance=" + precursor_ion_mass_tolerance);
            outputSearchParam.AppendLine("mass_shift_threshold=" + mass_shift_threshold);
            outputSearchParam.AppendLine("product_ion_mz_tolerance=" + product_ion_mz_tolerance);
            outputSearchParam.AppendLine("theta=" + theta);
            outputSearchParam.AppendLine("output_result_filename=" + output_result_filename);
        }
    }
}
