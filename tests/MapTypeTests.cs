/*
 * Checks that the four MapType members cast to their Win32 uint codes, zero through three.
 */
using WindowsInput;
using Xunit;

public class MapTypeTests
{
    [Fact]
    public void MembersHaveTheWin32Codes()
    {
        Assert.Equal(0u, (uint)MapType.MAPVK_VK_TO_VSC);
        Assert.Equal(1u, (uint)MapType.MAPVK_VSC_TO_VK);
        Assert.Equal(2u, (uint)MapType.MAPVK_VK_TO_CHAR);
        Assert.Equal(3u, (uint)MapType.MAPVK_VSC_TO_VK_EX);
    }
}
