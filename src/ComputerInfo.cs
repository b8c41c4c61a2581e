/*
 * Builds a machine string through WMI by joining the first non-null ProcessorId of Win32_Processor
 * with the first non-null SerialNumber of Win32_PhysicalMedia.
 */
using System.Management;

namespace auctionSystem
{
    /// <summary>
    /// 读取本机序列号（CPU编号和硬盘序列号），通过 WMI
    /// </summary>
    public class ComputerInfo
    {
        public string GetComputerSerial()
        {
            return GetWmi("Win32_Processor", "ProcessorId") + GetWmi("Win32_PhysicalMedia", "SerialNumber");
        }

        //取第一个实例的属性值
        private string GetWmi(string className, string property)
        {
            using (ManagementClass mc = new ManagementClass(className))
            {
                foreach (ManagementObject mo in mc.GetInstances())
                {
                    object value = mo.Properties[property].Value;
                    if (value != null)
                    {
                        return value.ToString().Trim();
                    }
                }
            }
            // When no instance has a non-null value this part is empty, so the joined result can
            // hold one part or be empty.
            return "";
        }
    }
}
