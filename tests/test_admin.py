import os
import uuid

import pytest

from conftest import Form, query

IMAGES = os.path.join(os.path.dirname(__file__), "..", "src", "WebApplication3", "admin", "images")
SAVED = "New record inserted successfully."
BOOKING = {"TextBox2": "Suresh", "TextBox3": "Ravi Kumar", "TextBox4": "9876543210", "TextBox8": "2026-12-01",
           "TextBox12": "2028-06-30", "TextBox1": "Corner unit", "TextBox5": "ABCDE1234F", "TextBox6": "12 MG Road",
           "TextBox7": "4 Park Street", "TextBox13": "1985-04-17", "TextBox9": "M", "TextBox14": "2026-12-05",
           "TextBox10": "REG-77", "TextBox11": "2BHK, third floor", "Button1": "Save"}


def last(table, columns, order):
    return query("SELECT %s FROM %s ORDER BY %s DESC LIMIT 1" % (columns, table, order))[0]


def count(table):
    return query("SELECT COUNT(*) FROM " + table)


@pytest.fixture(scope="module")
def projects():
    """Two projects added through ADD_PROJECT, each with its message and saved row."""
    added = {}
    for _ in range(2):
        name = "Tower-" + uuid.uuid4().hex[:8]
        form = Form("ADD_PROJECT.aspx")
        form.post({"TextBox1": name, "TextBox2": "Phase 1", "TextBox3": "48", "TextBox4": "Clubhouse",
                   "TextBox5": "Garden", "TextBox6": "Gym", "TextBox7": "Lake view", "Button1": "Save"},
                  {"FileUpload1": (name + ".png", b"PNG " + name.encode())})
        added[name] = form.value("TextBox1"), last(
            "projects", "project_name, project_subtitle, unit_number, main_image, a, b, c, special", "ID")
    return added


def test_add_two_projects_with_images(projects):
    for name, (message, row) in projects.items():
        assert message == SAVED
        assert row == [name, "Phase 1", "48", name + ".png", "Clubhouse", "Garden", "Gym", "Lake view"]
        with open(os.path.join(IMAGES, name + ".png"), "rb") as image:
            assert image.read() == b"PNG " + name.encode()


def test_main_image_that_is_not_an_image_is_refused():
    before = count("projects")
    form = Form("ADD_PROJECT.aspx")
    form.post({"TextBox1": "Tower", "TextBox3": "12", "Button1": "Save"}, {"FileUpload1": ("plan.aspx", b"<% %>")})
    assert form.value("TextBox1") == "The main image must be a .jpg, .jpeg, .png or .gif file."
    assert not os.path.exists(os.path.join(IMAGES, "plan.aspx"))
    assert count("projects") == before


def test_book_a_unit_in_a_listed_project(projects):
    form = Form("Details.aspx")
    for name in projects:
        assert '<option value="%s">%s</option>' % (name, name) in form.html
    name = list(projects)[1]
    form.post(dict(BOOKING, DropDownList1=name))
    assert form.value("TextBox1") == SAVED
    assert last("bookings", "Unit_number, owner_name, mobile_number, bookingdate, possesion_date, dob, date_reg",
                "id") == [name, "Ravi Kumar", "9876543210", "2026-12-01 00:00:00", "2028-06-30 00:00:00",
                          "1985-04-17 00:00:00", "2026-12-05 00:00:00"]


def test_cash_and_check_payment_plans():
    form = Form("Payment_Details.aspx")
    assert "Cheque number" not in form.html
    form.post({"TextBox1": "1", "TextBox2": "12345678.91", "DropDownList1": "CASH", "Button1": "Save"})
    assert form.value("TextBox1") == SAVED
    assert last("payment_plans", "id, Total_amount, Prefred_method", "p_id") == ["1", "12345678.91", "CASH"]

    form.post({"DropDownList1": "CHECK", "__EVENTTARGET": "ctl00$MainContent$DropDownList1"})
    assert "Cheque number" in form.html and "Bank name" in form.html
    form.post({"TextBox1": "2", "TextBox2": "1800000", "DropDownList1": "CHECK", "TextBox3": "004512",
               "TextBox4": "State Bank", "Button1": "Save"})
    assert form.value("TextBox1") == SAVED
    assert last("payment_plans", "id, Total_amount, Prefred_method", "p_id") == ["2", "1800000.00", "CHECK"]


def test_record_a_payment_received():
    form = Form("Payment.aspx")
    form.post({"TextBox1": "1", "TextBox2": "98765432.10", "TextBox13": "2026-12-13", "TextBox3": "Ravi Kumar",
               "Button1": "Save"})
    assert form.value("TextBox1") == SAVED
    assert last("payments", "pa_id, Payment, date_now, Person", "pp_id") == [
        "1", "98765432.10", "2026-12-13 00:00:00", "Ravi Kumar"]


def test_empty_required_field_is_turned_back():
    before = count("payments")
    form = Form("Payment.aspx")
    form.post({"TextBox1": "1", "TextBox2": "125000", "TextBox13": "", "TextBox3": "Ravi Kumar", "Button1": "Save"})
    assert '<span style="color:Red;">Enter the payment date.</span>' in form.html
    assert form.value("TextBox1") == "1"
    assert count("payments") == before


def test_value_refused_by_mariadb_comes_back_as_the_message(projects):
    before = count("bookings")
    form = Form("Details.aspx")
    form.post(dict(BOOKING, DropDownList1=list(projects)[0], TextBox4="98765432109876543210"))
    assert form.value("TextBox1").startswith("Data too long for column 'mobile_number'")
    assert count("bookings") == before


def test_date_in_another_format_comes_back_as_a_message(projects):
    before = count("bookings")
    form = Form("Details.aspx")
    form.post(dict(BOOKING, DropDownList1=list(projects)[0], TextBox8="31/12/2026"))
    assert "not recognized as a valid DateTime" in form.value("TextBox1")
    assert count("bookings") == before
