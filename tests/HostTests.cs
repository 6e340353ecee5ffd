/*
 * Checks that the host reports three services opened, keeps running, and exits once a key is sent.
 */
using Xunit;

namespace WCFComplexLibTests
{
    public class HostTests
    {
        [Fact]
        public void OpensItsThreeServicesAndStopsOnAKey()
        {
            using var host = new Programs.Host();
            Assert.Contains("一个实现两个接口服务开启", host.Output);
            Assert.Contains("一个接口两个实现  学生服务开启", host.Output);
            Assert.Contains("一个接口两个实现  老师服务开启", host.Output);
            Assert.True(host.StaysUp);
            // PressKey waits up to ten seconds for the exit.
            Assert.True(host.PressKey());
        }
    }
}
