/*
 * Joins a category's identity and description with the ids and rates of its three GST components.
 */
namespace CommonModal.Model
{
    public class CatagoryWithTaxes
    {
        public string CatagoryUid { get; set; }        
        public string ParentCatagoryUid { get; set; }
        public string CatagoryName { get; set; }
        public string Description { get; set; }

        /// <summary>
        /// These tax ids are strings, unlike the Guid category ids used by the other models.
        /// </summary>
        public string CGstUid { get; set; }
        public string IGstUid { get; set; }
        public string SGstUid { get; set; }

        /// <summary>
        /// Rates are floats and stay zero when left unset.
        /// </summary>
        public float SGSTValue { get; set; }
        public float IGSTValue { get; set; }
        public float CGSTValue { get; set; }

    }
}
