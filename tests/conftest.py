import os
import re
import subprocess
import time
import urllib.parse
import urllib.request

import pytest
from aiosmtpd.controller import Controller

ROOT = os.path.dirname(os.path.dirname(os.path.abspath(__file__)))


def get(url):
    with urllib.request.urlopen(url, timeout=120) as response:
        return response.read().decode()


@pytest.fixture(scope="session")
def site():
    """Runs ./start.sh; the first request compiles the pages, so it may take a while."""
    url = "http://127.0.0.1:8080/"
    start = subprocess.Popen([os.path.join(ROOT, "start.sh")])
    try:
        for _ in range(120):
            try:
                get(url)
                break
            except OSError:
                time.sleep(1)
        yield url
    finally:
        start.terminate()
        start.wait()


def post_contact(site, **fields):
    """Opens Contact.aspx and posts its form with the hidden fields, the given values by control ID and cmdSend."""
    page = get(site + "Contact.aspx")
    form = dict(re.findall(r'<input type="hidden" name="([^"]+)" id="[^"]*" value="([^"]*)"', page))
    names = {name.rsplit("$", 1)[1]: name for name in re.findall(r'name="(ctl00\$[^"]+)"', page)}
    form.update({names[id]: value for id, value in fields.items()})
    form[names["cmdSend"]] = "Send"
    data = urllib.parse.urlencode(form).encode()
    with urllib.request.urlopen(site + "Contact.aspx", data, timeout=120) as response:
        return response.geturl(), response.read().decode()


@pytest.fixture
def relay():
    """The stand-in relay on 127.0.0.1:2525, as web.config names it; yields the envelopes it receives."""
    received = []

    class Handler:
        async def handle_DATA(self, server, session, envelope):
            received.append(envelope)
            return "250 OK"

    controller = Controller(Handler(), hostname="127.0.0.1", port=2525)
    controller.start()
    yield received
    controller.stop()
