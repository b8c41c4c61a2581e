/*
 * Runs the xUnit console runner in process, flushes console output, then ends the process through
 * libc _exit with the runner's result code.
 */
using System;
using System.Runtime.InteropServices;

namespace auctionSystem.Tests
{
    /// <summary>
    /// 运行全部测试后直接结束进程：Mono 在退出时中止 WinForms 线程偶尔会崩溃（SIGABRT）
    /// </summary>
    static class Program
    {
        [DllImport("libc")]
        static extern void _exit(int status);

        static int Main(string[] args)
        {
            int rc = Xunit.Runner.InProc.SystemConsole.ConsoleRunner.Run(args).GetAwaiter().GetResult();
            // _exit skips normal shutdown, so any output still buffered would be lost without this
            // flush.
            Console.Out.Flush();
            _exit(rc);
            return rc;
        }
    }
}
