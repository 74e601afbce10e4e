namespace UctoZP.Enums
{
    /// <summary>
    /// Účel komunikace
    /// </summary>
    public enum DataUcel
    {
        /// <summary>
        /// Vzor měsíčního výkazu o pojistném (HOZ)
        /// </summary>
        HOZ,

        /// <summary>
        ///  Hlášení o splnění povinnosti plátce při platbách pojistného (PPPZ)
        /// </summary>
        PPPZ
    }

    /// <summary>
    /// Pojišťovna jenž reprezentuje Upravovací vrstva UctoZP
    /// </summary>
    public enum InsuranceType
    {
        /// <summary>
        /// Všeobecná zdravotní pojišťovna
        /// </summary>
        VZP,

        /// <summary>
        /// Portal zdravotních pojišťoven
        /// </summary>
        PORTALZP,

        /// <summary>
        /// Zdravotní pojišťovna ministerstva vnitra ČR (MVCR)
        /// </summary>
        GALVEVIK,
    }

    /// <summary>
    /// Config picks PIN only for insurer code 211; every other code uses Certificate.
    /// </summary>
    public enum VerificationType
    {
        Certificate,
        PIN
    }

}
