namespace WindowsInput
{
    /// <summary>
    /// The uMapType flag enumeration
    /// <see href="http://msdn.microsoft.com/en-us/library/windows/desktop/ms646306(v=vs.85).aspx"/>
    /// </summary>
    public enum MapType : uint
    {
        /// <summary>
        /// uCode is a virtual-key code and is translated into a scan code. If it is a virtual-key code that does not distinguish between left- and
        /// right-hand keys, the left-hand scan code is returned. If there is no translation, the function returns 0.
        /// </summary>
        MAPVK_VK_TO_VSC = 0x0,

        /// <summary>
        /// uCode is a scan code and is translated into a virtual-key code that does not distinguish between left- and right-hand keys. If there
        /// is no translation, the function returns 0.
        /// </summary>
        MAPVK_VSC_TO_VK,

        /// <summary>
        /// uCode is a virtual-key code and is translated into an unshifted character value in the low-order word of the return value. Dead keys
        /// (diacritics) are indicated by setting the top bit of the return value. If there is no translation, the function returns 0.
        /// </summary>
        MAPVK_VK_TO_CHAR,

        /// <summary>
        /// Windows NT/2000/XP: uCode is a scan code and is translated into a virtual-key code that distinguishes between left- and right-hand
        /// keys. If there is no translation, the function returns 0.
        /// </summary>
        MAPVK_VSC_TO_VK_EX
    }
}
