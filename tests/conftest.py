import os
import subprocess
import time
import urllib.request

import pytest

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
