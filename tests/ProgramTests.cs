/*
 * Starts each built program under Mono and compares everything it wrote to standard output with an
 * exact expected string, after Run checks for a zero exit code. The last test instead creates the
 * HelloWin form in this process, checks its label and button texts, and clicks the button from
 * inside the message loop.
 */
using System;
using System.Diagnostics;
using System.Windows.Forms;
using Xunit;

public class ProgramTests {
    // Runs a built program under Mono, as the README starts it, and gives what it printed.
    static string Run(string exe) {
        ProcessStartInfo start = new ProcessStartInfo("mono", exe) {
            UseShellExecute = false,
            RedirectStandardOutput = true,
            WorkingDirectory = AppDomain.CurrentDomain.BaseDirectory
        };
        using (Process process = Process.Start(start)) {
            // Reading all output before waiting keeps a full pipe from blocking the child while
            // the test waits on it.
            string output = process.StandardOutput.ReadToEnd();
            process.WaitForExit();
            // Checking here makes every test fail on a nonzero exit, not only on wrong output.
            Assert.Equal(0, process.ExitCode);
            return output;
        }
    }

    [Fact]
    public void JScriptHelloPrintsGreeting() {
        Assert.Equal("hello, world\n", Run("hello.exe"));
    }

    [Fact]
    public void JScriptHello2PrintsGreeting() {
        Assert.Equal("hello, world.\n", Run("hello2.exe"));
    }

    [Fact]
    public void JSharpHelloPrintsGreeting() {
        Assert.Equal("hello, world.\n", Run("hello.jsh.exe"));
    }

    [Fact]
    public void HelloWStartsTheCalculatorAndWaits() {
        Assert.Equal("calc.exe: the calculator stand-in ran\n", Run("HelloW.exe"));
    }

    [Fact]
    public void HelloWinShowsGreetingAndClosesOnTheButton() {
        HelloWin window = new HelloWin();
        Assert.Equal("hello, world.", window.Controls["msglbl"].Text);
        Button close = (Button)window.Controls["closebtn"];
        Assert.Equal("閉じる(&C)", close.Text);
        // The click fires once the form is shown, while Application.Run is looping; if the click
        // never closed the form, Run would not return and the test would hang.
        window.Shown += delegate { close.PerformClick(); };
        Application.Run(window);
        // Visible is false here only if the click closed the form.
        Assert.False(window.Visible);
    }
}
