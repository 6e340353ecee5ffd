using System;
using Xunit;

namespace WCFComplexLibTests
{
    /// <summary>
    /// Starts the host once and runs the client against it once; each test reads its own line.
    /// </summary>
    public sealed class ClientRun : IDisposable
    {
        readonly Programs.Host host = new Programs.Host();

        public readonly string[] Lines = Programs.RunClient();

        public void Dispose() => host.Dispose();
    }

    public class ClientTests : IClassFixture<ClientRun>
    {
        readonly string[] lines;

        public ClientTests(ClientRun run) => lines = run.Lines;

        [Fact]
        public void StudentNameFromPeoplesStudentEndpoint() => Assert.Equal("我是一个学生1", lines[0]);

        [Fact]
        public void TeacherNameFromPeoplesTeacherEndpoint() => Assert.Equal("我是一个老师:1", lines[1]);

        [Fact]
        public void PeopleNameFromStudentService() => Assert.Equal("我是一个同学的名字1", lines[2]);

        [Fact]
        public void PeopleNameFromTeacherService() => Assert.Equal("我是一个老师的名字1", lines[3]);
    }
}
