from conftest import post_contact

FORM = dict(txtFirstName="Ann", txtLastName="Lee", txtTitle="Owner", txtCompany="Lee Farms", txtAddress="1 Elm St",
            txtCity="Salem", cboState="OR", txtZip="97301", txtTel="555-0100", txtFax="555-0101",
            txtEmail="ann@lee.example", ddlHow="Friend", txtComments="A new patio, please.")


def test_valid_form_is_mailed_to_the_owner(site, relay):
    url, page = post_contact(site, **FORM)
    assert url.endswith("/Success.aspx") and "<h1>Message Sent</h1>" in page
    [mail] = relay
    assert (mail.mail_from, mail.rcpt_tos) == ("feedback@ralmedor.example", ["owner@ralmedor.example"])
    body = mail.content.decode()
    for value in FORM.values():
        assert ":  %s\r\n" % value in body


def test_invalid_form_shows_validators_and_sends_nothing(site, relay):
    url, page = post_contact(site, **dict(FORM, txtFirstName="", txtEmail="ann@"))
    assert url.endswith("/Contact.aspx")
    assert "Please enter your first name." in page and "Please enter a valid e-mail address." in page
    assert "Please enter your last name." not in page
    assert page.count("<option", page.index("ddlHow")) == 3
    assert relay == []


def test_failed_send_shows_error_page(site):
    url, page = post_contact(site, **FORM)
    assert url.endswith("/Error.aspx") and "<h1>Message Not Sent</h1>" in page
