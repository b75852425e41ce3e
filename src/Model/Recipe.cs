/*
 * Recipe entity with its uploader, description, video path, a nullable like count, a Category
 * string and a Category1 navigation to a Category object.
 */
namespace MvcApplication1.Model
{
    using System;
    
    public class Recipe
    {
        public string r_name { get; set; }
        public int r_id { get; set; }
        public string uploaded_by { get; set; }
        public string description { get; set; }
        public string video_path { get; set; }
        public Nullable<int> like_count { get; set; }
        public string Category { get; set; }
    
        public virtual Category Category1 { get; set; }
    }
}
