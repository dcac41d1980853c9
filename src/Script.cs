namespace MSSQL
{
    class Script
    {
        /// <summary>
        /// 名稱
        /// </summary>
        public string Name;
        /// <summary>
        /// 明細
        /// </summary>
        public string Detail;
        /// <summary>
        /// 釋放語法
        /// </summary>
        public string Drop;

        /// <summary>
        /// 建構Script
        /// </summary>
        public Script()
        {
            // All three fields start as the shared StoreProcedure.__NULL marker, so an unset field
            // can be told apart by comparing against it.
            Name = StoreProcedure.__NULL;
            Detail = StoreProcedure.__NULL;
            Drop = StoreProcedure.__NULL;
        }
    }
}
