/*
 * Web Forms page logic that, on first load only, fills the dropdown with the names of three
 * hard-coded people, then sends button clicks, dropdown changes and calendar selections to the one
 * text box. A click counter is kept in view state, so it survives postbacks on this page.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

namespace WebSite
{
    public partial class _Default : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            // Binding only on the first request lets postbacks restore the dropdown items from
            // view state, so rebinding does not reset the user's selection.
            if (!IsPostBack)
            {
                // carregar o dropdownlist
                List<Pessoa> lst = new List<Pessoa>();
                lst.Add(new Pessoa(1, "joao", 32));
                lst.Add(new Pessoa(2, "jose", 33));
                lst.Add(new Pessoa(3, "marcos", 25));

                DropDownList1.DataSource = lst;
                DropDownList1.DataTextField = "Nome";
                DropDownList1.DataBind();

            }
        }



        private int contador
        {
            // A missing entry reads as 0, so the first click shows 1.
            get { return (int?)ViewState["contador"] ?? 0; }
            set { ViewState["contador"] = value; }
        }

        protected void Button1_Click(object sender, EventArgs e)
        {
            // For example, after two clicks view state holds 2, and the third click stores and
            // shows 3.
            contador = contador + 1;
            TextBox1.Text = contador.ToString();
        }

        protected void DropDownList1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // ao alterar a selecção
            TextBox1.Text = DropDownList1.SelectedItem.Text;

        }
        protected void Calendar1_SelectionChanged(object sender, EventArgs e)
        {
            // The selected date is formatted with the current culture and includes a time part.
            TextBox1.Text = Calendar1.SelectedDate.ToString();
        }
    }
}
