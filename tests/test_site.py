from conftest import get


def test_home_page_menu_links_the_admin_pages():
    html = get("")
    for page in ("ADD_PROJECT", "Details", "Payment_Details", "Payment"):
        assert 'href="admin/%s.aspx"' % page in html


def test_webform1_txtdate_is_a_date_field():
    assert '<input name="txtDate" id="txtDate" type="date" value="" />' in get("admin/WebForm1.aspx")
