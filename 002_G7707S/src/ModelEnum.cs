namespace G7707S
{
    /// <summary>
    /// Identify the model of the G6S connected to device
    /// </summary>
    public enum ModelEnum : int
    {
        /// <summary>
        /// Values count up from zero in this order, so inserting or reordering members changes
        /// every later model's number.
        /// </summary>
        G606Model = 0,
        G626Model,
        G626IModel,
        G71Model,
        G717Model,
        G737Model,
        G777Model,
        G787Model,
        G797Model,
        G797WModel,
        G7A7Model,
        G828Model,
        G828IModel,
        /// <summary>
        /// NoneModel sits last, after every real model.
        /// </summary>
        NoneModel
    };
}
