/*
 * Despite its plural name, describes one notification: id, text, image and close-image URLs, an
 * automation id, and three dates kept as strings, so the caller has to parse them.
 */
namespace Lorrira.Core.Models.Login.Notifications
{
    using System;
    using Newtonsoft.Json;


    public class Notifications
    {
        public string URLImage { get; set; }

        public int Id { get; set; }

        public string Text { get; set; }

        public string DateCreate { get; set; }

        public string DateUpdate { get; set; }

        public string Date { get; set; }

        public string URLImageClose { get; set; }

        public String AutomationId { get; set; }
    }

}
